/*
 * Reads and writes rows of the OAGroup table, where each group belongs to one owner UserId and
 * keeps its members in the UserStr text column. Every method builds its SQL text in a
 * StringBuilder, fills an OracleParameter array by index and passes both to OracleHelper with the
 * shared connection string OracleHelper.connstr. Except for Insert and SelectAll, every statement
 * filters on both GroupId and UserId, so rows of other owners are left out. Queries return the
 * first table of the result set renamed to Group. Delete, Set and Update report true without
 * checking how many rows changed.
 */
using System;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class GroupDao : iGroup
    {
        public GroupDao()
        {
        }

        /// <summary>
        /// Removes the group only when both GroupId and owner UserId match. A pair that matches no
        /// row still returns true, since the affected-row count from ExecuteNonQuery is discarded.
        /// </summary>
        public bool Delete(string userId,int groupId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM OAGroup ");
            strSql.Append("WHERE ");
            strSql.Append("GroupId = :GroupId ");
            strSql.Append("    AND UserId = :UserId ");

            // The Value assignments below go by array index, so this order must stay in step with
            // them: index 0 is GroupId and index 1 is UserId.
            OracleParameter[] paras =
            {
              new OracleParameter(":GroupId",OracleType.Int32,4),
                      new OracleParameter(":UserId",OracleType.VarChar,20)
            };
            paras[0].Value = groupId;
            paras[1].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),paras);

            return true;
        }
        /// <summary>
        /// The INSERT hands back the new GroupId through its RETURNING clause. A null result maps
        /// to -1.
        /// </summary>
        public int Insert(GroupData data)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO OAGroup ");
            strSql.Append("( ");
            strSql.Append("UserId ,");
            strSql.Append("GroupName, ");
            strSql.Append("GroupNo, ");
            strSql.Append("UserStr ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
              strSql.Append("    :UserId, ");
              strSql.Append("    :GroupName, ");
              strSql.Append("    :GroupNo, ");
              strSql.Append("    :UserStr ");
            strSql.Append(") ");
            strSql.Append("RETURNING GroupId INTO :GroupId ");

            // Index 3 binds UserStr as NClob with no size, and index 4 is the slot for the
            // generated GroupId. The assignments below rely on these positions.
            OracleParameter[] paras = 
			{
				 new OracleParameter(":UserId",OracleType.VarChar,20),
                         new OracleParameter(":GroupName",OracleType.VarChar,50),
                         new OracleParameter(":GroupNo",OracleType.VarChar,20),
                         new OracleParameter(":UserStr",OracleType.NClob),
                         new OracleParameter(":GroupId",OracleType.Int32,4)
			};
            paras[0].Value = data.UserId;
            paras[1].Value = data.Name;
            paras[2].Value = data.GroupNo;
            // The UserStrIsNull flag, not the UserStr value itself, decides whether the member
            // list is stored as a database NULL.
            if (data.UserStrIsNull)
                paras[3].Value = DBNull.Value;
            else
                paras[3].Value = data.UserStr;
            // Marked as output so the RETURNING clause can write the generated key into it; it is
            // read back once ExecuteNonQuery has returned.
            paras[4].Direction = ParameterDirection.Output;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
            object o = paras[4].Value;
            if (o != null && o != DBNull.Value)
                return Convert.ToInt32(o);
            else
                return -1;
        }
        /// <summary>
        /// Lists every group of one owner, ordered by GroupNo. GroupNo is bound as VarChar, so the
        /// ordering is by text: for example '10' sorts before '9'.
        /// </summary>
        public DataTable SelectAll(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("GroupId, ");
            strSql.Append("UserId, ");
            strSql.Append("GroupName, ");
            strSql.Append("GroupNo, ");
            strSql.Append("UserStr ");
            strSql.Append("FROM ");
            strSql.Append("OAGroup ");
            strSql.Append("WHERE ");
            strSql.Append("UserId =:UserId ");
            strSql.Append("ORDER BY ");
            strSql.Append("GroupNo ASC ");

            OracleParameter[] paras = 
			{
				 new OracleParameter(":UserId",OracleType.VarChar,20)
			};
            paras[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
            // Assumes the query produced at least one table; callers see Group as the returned
            // DataTable's TableName.
            ds.Tables[0].TableName = "Group";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the row with this GroupId only when it belongs to userId; otherwise the table
        /// comes back empty.
        /// </summary>
        public DataTable SelectByGroupId(string userId,int groupId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("GroupId, ");
            strSql.Append("UserId, ");
            strSql.Append("GroupName, ");
            strSql.Append("GroupNo, ");
            strSql.Append("UserStr ");
            strSql.Append("FROM ");
            strSql.Append("OAGroup ");
            strSql.Append("WHERE ");
            strSql.Append("GroupId = :GroupId ");
            strSql.Append("    AND UserId = :UserId ");

            OracleParameter[] paras = 
			{
				 new OracleParameter(":GroupId",OracleType.Int32,4),
				new OracleParameter(":UserId",OracleType.VarChar,20)
			};
            paras[0].Value = groupId;
            paras[1].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
            ds.Tables[0].TableName = "Group";
            return ds.Tables[0];
        }
        /// <summary>
        /// Resolves a group's member list into user rows, returning US_Code and US_Name ordered by
        /// UserNo. c_user is joined with LU_US_DE on department code, so a member whose US_DepartID
        /// has no LU_US_DE entry is left out.
        /// </summary>
        public DataTable SelectUserByGroupId(string userId,int groupId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("c_user.US_Code , ");
            strSql.Append("c_user.US_Name ");
            strSql.Append("FROM ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE, ");
            strSql.Append("OAGroup ");
            strSql.Append("WHERE ");
            // groupId is written into the SQL text as a number rather than bound: for example 7
            // gives "OAGroup.GroupId =7". The next fragment begins with spaces so that its AND
            // stays separated.
            strSql.Append("OAGroup.GroupId =" + groupId.ToString());
            strSql.Append("    AND OAGroup.UserId = :UserId ");
            // Both sides are wrapped in commas so whole codes are compared, and UserStr is cast to
            // varchar2(2000) so instr can work on the NClob text. The whole member list is the
            // string searched in and the user code is the string sought, e.g.
            // instr(',12,15,', ',12,') > 0 matches.
            strSql.Append("    AND instr(',' || CAST(OAGroup.UserStr AS varchar2(2000)) || ',',',' ||c_user.US_Code || ',') > 0 ");
            strSql.Append("    AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("C_user.UserNo ASC ");

            OracleParameter[] paras = 
			{
				new OracleParameter(":UserId",OracleType.VarChar,20)
			};
            // A null userId is bound as DBNull. UserId = NULL is never true in SQL, so the result
            // is then empty.
            paras[0].Value = (object)userId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
            ds.Tables[0].TableName = "Group";
            return ds.Tables[0];
        }
        /// <summary>
        /// Replaces the whole member list of one owner's group with userStr; it does not merge with
        /// the old list. Returns true whether or not a row matched.
        /// </summary>
        public bool Set(string userId,int groupId, string userStr)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE OAGroup ");
            strSql.Append("SET ");
            strSql.Append("UserStr = :UserStr ");
            strSql.Append("WHERE ");
            strSql.Append("GroupId = :GroupId ");
            strSql.Append("    AND UserId = :UserId ");

            OracleParameter[] paras = 
			{
				 new OracleParameter(":GroupId",OracleType.Int32,4),
				new OracleParameter(":UserId",OracleType.VarChar,20),
				 new OracleParameter(":UserStr",OracleType.NClob)
			};
            paras[0].Value = groupId;
            paras[1].Value = userId;
            paras[2].Value = userStr;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            return true;
        }
        /// <summary>
        /// Changes only the name and number and leaves UserStr as it is, since Set handles members.
        /// Returns true whether or not a row matched.
        /// </summary>
        public bool Update(GroupData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE OAGroup ");
            strSql.Append("SET ");
            strSql.Append("GroupName = :GroupName, ");
            strSql.Append("GroupNo = :GroupNo ");
            strSql.Append("WHERE ");
            strSql.Append("GroupId = :GroupId ");
            strSql.Append("    AND UserId = :UserId ");

            // The array order differs from the SQL text, and the values below are assigned by
            // index: 0 is GroupId, 1 is UserId, 2 is GroupName and 3 is GroupNo.
            OracleParameter[] paras = 
			{
				 new OracleParameter(":GroupId",OracleType.Int32,4),
				new OracleParameter(":UserId",OracleType.VarChar,20),
				 new OracleParameter(":GroupName",OracleType.VarChar,50),
				 new OracleParameter(":GroupNo",OracleType.VarChar,20)
			};
            paras[0].Value = data.GroupId;
            paras[1].Value = data.UserId;
            paras[2].Value = data.Name;
            paras[3].Value = data.GroupNo;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            return true;
        }

    }
}
