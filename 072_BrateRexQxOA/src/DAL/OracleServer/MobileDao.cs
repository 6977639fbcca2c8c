/*
 * Keeps queued text messages in the Mobile table and settings in Mobile_Priv, all through
 * OracleHelper on OracleHelper.connstr. Insert stores one message and gets its id back through a
 * RETURNING clause. SendToIds fans one message out to many users in a single INSERT ... SELECT
 * that copies their codes and phone numbers from c_user. SelectPaged either counts a user's
 * messages or returns one page of them, depending on its flag. Delete, DeleteByFormId and Update
 * each act only on rows whose FromId equals the given user. The Mobile_Priv methods take a column
 * name, which CheckColumnName checks before it goes into the SQL.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class MobileDao : iMobile
    {

        #region IMobile 成员

        /// <summary>
        /// Removes a message only when userId sent it. A message from another sender is left alone,
        /// and true is still returned because the affected-row count is not read.
        /// </summary>
        public bool Delete(int mobileId, string userId)
        {

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE FROM Mobile ");
            sql.Append("WHERE ");
            sql.Append("MobileId  =: MobileId ");
            sql.Append("    AND FromId = :UserId ");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":MobileId", OracleType.Int32,4),
                new OracleParameter(":UserId", OracleType.VarChar,20)
            };
            parms[0].Value = mobileId;
            parms[1].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            return true;
        }

        /// <summary>
        /// Queues one message. It returns the new MobileId as an int, or -1 when no id is
        /// returned.
        /// </summary>
        public int Insert(MobileData data)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO Mobile ");
            sql.Append("( ");
            sql.Append("FromId,");
            sql.Append("Phone,");
            sql.Append("Content,");
            sql.Append("SendTime,");
            sql.Append("SendFlag ");
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            sql.Append("    :FromId, ");
            sql.Append("    :Phone, ");
            sql.Append("    :Content, ");
            sql.Append("    :SendTime, ");
            sql.Append("    :SendFlag ");
            sql.Append(") ");
            // RETURNING writes the new row's MobileId into the :MobileId parameter, which is an
            // output and gets no input value.
            sql.Append("RETURNING MobileId INTO :MobileId ");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":FromId", OracleType.VarChar,20),
                new OracleParameter(":Phone", OracleType.VarChar,20),
                new OracleParameter(":Content", OracleType.Blob),
                new OracleParameter(":SendTime", OracleType.DateTime),
                new OracleParameter(":SendFlag", OracleType.Int32,4),
                new OracleParameter(":MobileId", OracleType.Int32,4)
            };
            parms[0].Value = data.FromId;
            parms[1].Value = data.Phone;
            parms[2].Value = data.Content;
            parms[3].Value = data.SendTime;
            parms[4].Value = data.SendFlag;
            // With the direction set to Output, the provider fills this parameter's Value after
            // execution, and it is read back at index 5.
            parms[5].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            object rs = parms[5].Value;
            if (rs != null && rs != DBNull.Value)
            {
                return Convert.ToInt32(rs);
            }
            return -1;
        }

        /// <summary>
        /// When docount is true, returns the number of the user's messages as a one-row, one-column
        /// table. When false, returns page pageIndex (counting from 1) of pageSize rows, newest
        /// MobileId first.
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            StringBuilder sql = new StringBuilder();
            OracleParameter[] parms = null;
            if (docount)
            {
                sql.Append("    SELECT COUNT(MobileId) FROM Mobile WHERE FromId =:UserId");
                parms = new OracleParameter[]
                {
                    new OracleParameter(":UserId", OracleType.VarChar,20)
                };
                // A null userId binds as DBNull, and FromId = NULL matches no row, so the count
                // comes back as 0.
                parms[0].Value = (object)userId ?? DBNull.Value;
            }
            else
            {
                sql.Append("  select t2.* from");
                // The inner query joins c_user on US_Code, so only messages whose sender exists as
                // a user are paged.
                sql.Append(" (SELECT rownum r,t3.* FROM (SELECT t1.* FROM Mobile t1,c_user t2 WHERE t1.FromId = t2.US_Code AND t1.FromId = :UserId ");
                parms = new OracleParameter[]
                {
                    new OracleParameter(":UserId", OracleType.VarChar,20)
                };
                parms[0].Value = (object)userId ?? DBNull.Value;
              
                // rownum is numbered over rows that are already sorted, so the middle query keeps
                // the first pageIndex*pageSize rows and the outer query drops the first
                // (pageIndex-1)*pageSize by the saved r. For pageIndex 3 and pageSize 10, the text
                // reads rownum<=((3-1)*10)+10 and r>(3-1)*10, which gives rows 21 to 30.
                sql.Append("    ORDER BY t1.MobileId DESC ) t3 WHERE rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "  )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");

    
            }
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            // The table is named Mobile in both modes, so callers read it the same way for the
            // count and for a page.
            ds.Tables[0].TableName = "Mobile";
            return ds.Tables[0];
        }

        /// <summary>
        /// Inserts one message row per c_user row picked by the instr test against :ToId. ToId and
        /// the phone number come from c_user (US_Code, US_Mobile), not from data.
        /// </summary>
        public DataTable SendToIds(string toIds, MobileData data)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO Mobile ");
            sql.Append("( ");
            sql.Append("FromId ,");
            sql.Append("ToId, ");
            sql.Append("Phone ,");
            sql.Append("Content, ");
            sql.Append("SendTime,");
            sql.Append("SendFlag ");
            sql.Append(") ");
            sql.Append("SELECT ");
            sql.Append("    :FromId, ");
            sql.Append("US_Code, ");
            sql.Append("US_Mobile,    ");
            sql.Append("    :Content, ");
            sql.Append("    :SendTime, ");
            sql.Append("    :SendFlag ");
            sql.Append("FROM ");
            sql.Append("c_user ");
            sql.Append("WHERE ");
            // Wrapping both the list and US_Code in commas makes instr match whole codes only. For
            // :ToId 'a1,b2' the searched text is ',a1,b2,', so US_Code 'a1' is found as ',a1,' but
            // 'a' is not.
            sql.Append("    instr(',' || CAST(:ToId AS varchar(4000)) || ',', ',' || US_Code || ',') > 0");
            // Users without a mobile number are skipped, so fewer rows can be inserted than codes
            // listed.
            sql.Append("    AND US_Mobile IS NOT NULL");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":ToId", OracleType.VarChar,200),
                new OracleParameter(":FromId", OracleType.VarChar,20),
                new OracleParameter(":Phone", OracleType.VarChar,20),
                new OracleParameter(":Content", OracleType.VarChar,2000),
                new OracleParameter(":SendTime", OracleType.DateTime),
                new OracleParameter(":SendFlag", OracleType.Int32,4)
            };
            parms[0].Value = toIds;
            parms[1].Value = data.FromId;
            parms[2].Value = data.Phone;
            parms[3].Value = data.Content;
            parms[4].Value = data.SendTime;
            parms[5].Value = data.SendFlag;

            // The array passed here holds exactly the five placeholders the statement names.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(),new OracleParameter[] { parms[0], parms[1], parms[3], parms[4], parms[5] });
            // An INSERT returns no result set, so the DataSet can come back with no tables. Adding
            // an empty table keeps Tables[0] valid for the rename and the return.
            if (ds.Tables.Count == 0)
            {
                ds.Tables.Add();
            }
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
           }
        #endregion

        #region IMobile Members


        /// <summary>
        /// Deletes every message sent by UserId, not just one; Oracle accepts DELETE without FROM.
        /// </summary>
        public void DeleteByFormId(string UserId)
        {
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":UserId", OracleType.VarChar,20)               
            };
            parms[0].Value = UserId;
           string  sql = "DELETE Mobile WHERE FromId=:UserId";
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql,parms);
        }



        /// <summary>
        /// Sets SendFlag to 0 on one message, and only when it belongs to userId; a pair that does
        /// not match changes nothing.
        /// </summary>
        public void Update(string userId, int MobileId)
        {
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":UserId",OracleType.VarChar,20),
                new OracleParameter(":MobileId",OracleType.Int32,4)
            };

            parms[0].Value = userId;
            parms[1].Value = MobileId;
            string sql = "UPDATE Mobile SET SendFlag=0 WHERE MobileId=:MobileId AND FromId=:UserId";

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql,parms);
        }


        /// <summary>
        /// Priv is a column name and is spliced into the SQL, so CheckColumnName validates it
        /// first. The call reads the first row's value, or "" when the table has no row.
        /// </summary>
        public string Mobile_PrivByPriv(string Priv)
        {
            // Oracle treats '' as NULL, so a NULL column still reaches ExecuteScalar as DBNull,
            // which Convert.ToString also turns into an empty string.
            string strsql = "SELECT Nvl("+ CheckColumnName(Priv) + ",'') FROM Mobile_Priv";
            return Convert.ToString(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strsql));
        }

        /// <summary>
        /// Writes str into the named column of every Mobile_Priv row, since the UPDATE has no
        /// WHERE; a null str stores NULL.
        /// </summary>
        public void UpdateMobile_Prive(string Priv, string str)
        {
            string strsql = "UPDATE Mobile_Priv SET " + CheckColumnName(Priv) + " =:Str";
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":Str", OracleType.VarChar)
            };
            parms[0].Value = (object)str ?? DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql, parms);
        }

        /// <summary>
        /// Reads all three settings columns; unlike SelectPaged, the returned table keeps its
        /// default name.
        /// </summary>
        public DataTable SelectMobile_Priv()
        {
            string strsql = "SELECT TypePriv,RemindPriv,OutPriv FROM Mobile_Priv";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsql).Tables[0];
            return dt;
        }

        #endregion

        /// <summary>
        /// Accepts a letter or underscore followed by letters, digits or underscores. For example,
        /// TypePriv passes, while 'TypePriv,OutPriv' or null throws ArgumentException before any
        /// SQL is built. The pattern checks only the form of the name, not whether the column
        /// exists.
        /// </summary>
        private static string CheckColumnName(string priv)
        {
            if (priv == null || !Regex.IsMatch(priv, "^[A-Za-z_][A-Za-z0-9_]*$"))
            {
                throw new ArgumentException("Invalid column name.", "Priv");
            }
            return priv;
        }
    }
}
