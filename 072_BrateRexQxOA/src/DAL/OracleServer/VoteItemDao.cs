/*
 * Reads and writes vote option rows in an Oracle Vote_Item table behind the iVoteItem interface.
 * Each method builds its SQL in a StringBuilder, binds values through an OracleParameter array and
 * runs the statement with OracleHelper against the static OracleHelper.connstr, so no state is
 * kept between calls. Insert gets the database-generated ItemId back through a RETURNING output
 * parameter. The select methods return the first result table renamed to Vote_Item. Vote runs one
 * anonymous PL/SQL block that records the voter on the parent Vote row and raises the chosen
 * item's count.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls.
    /// </summary>
    public class VoteItemDao :iVoteItem
    {
        #region 构造函数
        public VoteItemDao()
        {
        }
        #endregion
            
        #region Delete 删除数据
        /// <summary>
        /// The row count from ExecuteNonQuery is not read, so true comes back even when no row
        /// matched, for example for an itemId that does not exist.
        /// </summary>
        public bool Delete(int itemId)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("DELETE FROM Vote_Item ");
            strSql.Append("WHERE ");
            strSql.Append("ItemId = :ItemId ");
            
            OracleParameter[] parameters =
			{
                   new OracleParameter(":ItemId", OracleType.Int32, 4)
			};
            parameters[0].Value = itemId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion
        
        #region Insert 添加一条数据
        /// <summary>
        /// ItemId is left out of the column list; the RETURNING clause writes the generated key
        /// into the fifth parameter instead.
        /// </summary>
        public int Insert(VoteItemData data)
		{
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("INSERT INTO Vote_Item ");
            strSql.Append("( ");
            strSql.Append("VoteId, ");
            strSql.Append("ItemName, ");
            strSql.Append("VoteCount, ");
            strSql.Append("VoteUser ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
         
            strSql.Append("    :VoteId, ");
            strSql.Append("    :ItemName, ");
            strSql.Append("    :VoteCount, ");
            strSql.Append("    :VoteUser ");
            strSql.Append(") ");
            strSql.Append("RETURNING ItemId INTO :ItemId ");
            
            OracleParameter[] parameters =
			{
                    new OracleParameter(":VoteId", OracleType.Int32, 4),
                    new OracleParameter(":ItemName", OracleType.VarChar, 200),
                    new OracleParameter(":VoteCount", OracleType.Int32, 4),
                    new OracleParameter(":VoteUser", OracleType.NClob),
                    new OracleParameter(":ItemId", OracleType.Int32, 4)
};
			parameters[0].Value = data.VoteId;
			parameters[1].Value = data.ItemName;
			parameters[2].Value = data.VoteCount;
			// When the model flags VoteUser as null, DBNull is bound so the NClob column stores
			// NULL rather than the property's value.
			if(data.VoteUserIsNull)
			{
			    parameters[3].Value = DBNull.Value;
			}
			else
			{
			    parameters[3].Value = data.VoteUser;
			}
            // This has to be set before execution; otherwise the parameter is sent as input and
            // the value read below would not be the new key.
            parameters[4].Direction = ParameterDirection.Output;
            // 执行SQL
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // Read only after ExecuteNonQuery, because output values are filled in once the
            // command has run.
            object obj = parameters[4].Value;
            // Returns -1 when the RETURNING output parameter gives back no new ItemId.
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj); 
            }
            return -1;
            
        }
        #endregion
          
        #region SelectByItemId 查询数据
        /// <summary>
        /// With no matching row this returns an empty table that still has the five selected
        /// columns.
        /// </summary>
        public DataTable SelectByItemId(int itemId)
		{
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("ItemId, ");
            strSql.Append("VoteId, ");
            strSql.Append("ItemName, ");
            strSql.Append("VoteCount, ");
            strSql.Append("VoteUser     ");
            strSql.Append("FROM ");
            strSql.Append("Vote_Item ");
            strSql.Append("WHERE ");
            strSql.Append("ItemId = :ItemId ");
            
            OracleParameter[] parameters =
			{
                   new OracleParameter(":ItemId", OracleType.Int32, 4)
			};
            parameters[0].Value = itemId;
            
            DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Vote_Item";
            return ds.Tables[0];
        }
        #endregion
        
        #region SelectByVoteId 查询数据
        /// <summary>
        /// Lists every item of one vote in ascending ItemId order. It adds VoteUserName from the
        /// database function GetUserNames and TotalCount, a scalar subquery summing VoteCount over
        /// the whole vote and repeated on each row. For example, items with counts 3, 5 and 2 each
        /// carry TotalCount 10.
        /// </summary>
        public DataTable SelectByVoteId(int voteId)
		{
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("ItemId, ");
            strSql.Append("VoteId, ");
            strSql.Append("ItemName, ");
            strSql.Append("VoteCount, ");
            strSql.Append("VoteUser, ");
            // The CAST turns the VoteUser clob into a varchar so it can be passed to GetUserNames.
            strSql.Append("    GetUserNames(CAST(VoteUser AS varchar(4000))) AS VoteUserName, ");
            // voteId is an int written into the text with ToString, so this query has no bind
            // parameters and passes a null parameter array below.
            strSql.Append("  (SELECT  SUM(VoteCount) FROM Vote_Item WHERE  VoteId =" + voteId.ToString() + ") AS TotalCount ");
            strSql.Append("FROM ");
            strSql.Append("Vote_Item ");
            strSql.Append("WHERE ");
            strSql.Append("VoteId =" + voteId.ToString());
            strSql.Append("ORDER BY ");
            strSql.Append("ItemId ASC");
            DataSet ds =OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), (OracleParameter[])null);
            ds.Tables[0].TableName = "Vote_Item";
            return ds.Tables[0];
        }
        #endregion
        
        #region Update 更新数据
        /// <summary>
        /// Only ItemName changes; VoteCount and VoteUser are changed by Vote instead. The
        /// parameters list ItemId first although :ItemName comes first in the SQL, which works
        /// because OracleClient binds parameters by name.
        /// </summary>
        public bool Update(VoteItemData data)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("UPDATE ");
            strSql.Append("Vote_Item ");
            strSql.Append("SET     ");
		    strSql.Append("ItemName = :ItemName     ");
            strSql.Append("WHERE ");
            strSql.Append("ItemId = :ItemId ");
            
            OracleParameter[] parameters =
			{
                    new OracleParameter(":ItemId", OracleType.Int32, 4),
                    new OracleParameter(":ItemName", OracleType.VarChar, 200)};
			parameters[0].Value = data.ItemId;
			parameters[1].Value = data.ItemName;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true; 
        }
        #endregion
        #region Vote 投票
        /// <summary>
        /// Sends every update in one begin…end block. The first UPDATE appends userId plus a comma
        /// to Vote.Readers only when instr does not find userId there, and NVL treats a null list
        /// as empty. For example, Readers "u1," with userId "u2" becomes "u1,u2,". The item's count
        /// then rises by one whether or not Readers changed.
        /// </summary>
        public bool Vote(int voteId ,int itemId,bool isAnonymity, string userId)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("begin ");
            strSql.Append("UPDATE ");
            strSql.Append("Vote ");
            strSql.Append("SET ");
            strSql.Append("Readers = NVL(CAST(Readers AS varchar(4000)),'') || :UserId || ',' ");
            strSql.Append("WHERE ");
            strSql.Append("VoteId = :VoteId ");
            strSql.Append("  AND  instr(nvl(CAST(Readers AS varchar(4000)),' '),:UserId ) =0 ;");
            strSql.Append("UPDATE ");
            strSql.Append("Vote_Item ");
            strSql.Append("SET     ");
            strSql.Append("VoteCount = VoteCount + 1 ");
            strSql.Append("WHERE ");
            strSql.Append("ItemId = :ItemId; ");
            // A named vote also appends userId and a comma to the item's VoteUser, which
            // SelectByVoteId later passes to GetUserNames; an anonymous vote raises only the
            // count.
            if (!isAnonymity)
            {
                strSql.Append("    UPDATE ");
                strSql.Append("    Vote_Item ");
                strSql.Append("    SET     ");
                strSql.Append("    VoteUser = NVL(CAST(VoteUser AS varchar(4000)),'') || :UserId || ',' ");
                strSql.Append("    WHERE ");
                strSql.Append("    ItemId = :ItemId;");
            }
            strSql.Append("  end; ");

            // :UserId and :ItemId appear more than once in the block, but each is bound by a
            // single parameter matched by name. The method returns true without checking how many
            // rows changed.
            OracleParameter[] parameters =
			{
                    new OracleParameter(":VoteId", OracleType.Int32, 4),
                    new OracleParameter(":ItemId", OracleType.Int32, 4),
                    new OracleParameter(":UserId",OracleType.VarChar)
			};

            parameters[0].Value = voteId;
            parameters[1].Value = itemId;
            parameters[2].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion
    }
}
