/*
 * Maintains numbering definitions in Flow_Runname and the running counters in flow_runcode that
 * belong to them. Definitions are added, changed, removed and listed by id, by entity type plus
 * company, or by name. A counter row is keyed by run name id, flow id and entity id: InsertRunCode
 * creates it with a start value, SelectByFlowID reads it, and SetAutoNum adds to it. SetAutoNum
 * changes nothing until InsertRunCode has created the matching row. The class also looks up
 * workflow names by form and a form type name by entity.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class FlowRunnameDao : iFlowRunname
    {
        #region 构造函数
        public FlowRunnameDao()
        {
        }
        #endregion

        #region public methods
        /// <summary>
        /// 删除一条编号信息
        /// </summary>
        /// <param name="RunnameId">RunnameId</param>
        /// <returns>True-成功,Flase-失败</returns>
        public bool Delete(int RunnameId)
        {
            StringBuilder strSql = new StringBuilder();
            // SET NOCOUNT ON stops the statement from sending a row-count message; the count is
            // not read here.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Flow_Runname] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RunnameId] = @RunnameId ");
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunnameId", SqlDbType.Int)

			};
            parms[0].Value = RunnameId;


            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            // The method returns true whether or not a row with that id existed.
            return true;
        }
        /// <summary>
        /// 插入一个新的编号
        /// </summary>
        /// <param name="data">FlowRunnameData</param>
        /// <returns>新插入的流水号</returns>
        public int Insert(FlowRunnameData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Flow_Runname] ");
            strSql.Append("( ");
            strSql.Append("    [RunnameNo], ");
            strSql.Append("    [RunnameName] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @RunnameNo, ");
            strSql.Append("    @RunnameName ");
            strSql.Append(") ");
            // SCOPE_IDENTITY() gives the identity value created by the INSERT in this same batch,
            // so identity values generated by other sessions cannot be returned here.
            // ExecuteScalar reads it from the first column of the first row.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunnameNo", SqlDbType.Int),
				new SqlParameter("@RunnameName", SqlDbType.NVarChar,40)
			};
            parms[0].Value = data.RunnameNo;
            parms[1].Value = data.RunnameName;
            object o = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            // -1 is returned only when ExecuteScalar yields a null reference; otherwise the
            // identity value is converted to int.
            if (o != null)
            {
                return Convert.ToInt32(o);
            }
            return -1;
        }
        /// <summary>
        /// 返回所有编号信息
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [RunnameId], ");
            strSql.Append("    [RunnameNo], ");
            strSql.Append("    [RunnameName] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Runname] ");
            strSql.Append("ORDER BY ");
            // Definitions are listed by their RunnameNo, not by their id.
            strSql.Append("    [RunnameNo] ASC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Flow_Runname";
            return ds.Tables[0];
        }

        public DataTable SelectByFlowID(int RunNameID, int FlowID, string EntityID)
        {
            StringBuilder strSql = new StringBuilder();
            //取出该条流程的流水号信息
            strSql.Append("select * from flow_runcode where runnameId = @RunnameId and FlowID = @FlowID and EntityID = @EntityID ");

            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunnameId", SqlDbType.Int,10),
				new SqlParameter("@FlowID", SqlDbType.Int,10),
				new SqlParameter("@EntityID", SqlDbType.VarChar,50),
			};
            parms[0].Value = RunNameID;
            parms[1].Value = FlowID;
            parms[2].Value = EntityID;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Flow_RunCode";

            return ds.Tables[0];
        }

        public string SelectId(string runName, string EntityID, string CompanyId)
        {
            string Id = string.Empty;
            // Matches a definition by name, entity type and company; several may match, and they
            // are ordered by RunnameNo.
            string Sql = "select * from Flow_Runname where RunnameName = @RunName and RunnameType = @EntityID  and CompanyId= @CompanyId order by RunnameNo ";
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@EntityID", SqlDbType.VarChar,100),
                new SqlParameter("@CompanyId",SqlDbType.VarChar,20),
                new SqlParameter("@RunName",SqlDbType.NVarChar,40),			};
            parms[0].Value = EntityID;
            parms[1].Value = CompanyId;
            parms[2].Value = runName;
            SqlDataReader dr=SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, Sql, parms);

            // Only the first row is read, so the result is the RunNameCode of the lowest RunnameNo
            // match, or an empty string when nothing matches.
            if (dr.Read())
            {
                Id = dr["RunNameCode"].ToString();
            }
            dr.Close();
            return Id;
        }

        public DataTable SelectByCompanyId(string EntityID, string CompanyId)
        {
            StringBuilder strSql = new StringBuilder();
            //取出该条流程的流水号信息
            strSql.Append("select * from Flow_Runname where RunnameType = @EntityID  and CompanyId = @CompanyId order by RunnameNo ");

            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@EntityID", SqlDbType.VarChar,100),
                new SqlParameter("@CompanyId",SqlDbType.VarChar,20),
			};
            parms[0].Value = EntityID;
            parms[1].Value = CompanyId;

            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms).Tables[0];
        }

        /// <summary>
        /// 返回编号信息
        /// </summary>
        /// <param name="Id">RunnameId</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByRunnameId(int Id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [RunnameId], ");
            strSql.Append("    [RunnameNo], ");
            strSql.Append("    [RunnameName] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Runname] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RunnameId] = @RunnameId ");
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunnameId", SqlDbType.Int)
			};
            parms[0].Value = Id;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Flow_Runname";
            return ds.Tables[0];
        }
        /// <summary>
        /// 修改一条编号信息
        /// </summary>
        /// <param name="data">FlowRunnameData</param>
        /// <returns>True-成功,Flase-失败</returns>
        public bool Update(FlowRunnameData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Flow_Runname] ");
            strSql.Append("SET ");
            strSql.Append("    [RunnameNo] = @RunnameNo, ");
            strSql.Append("    [RunnameName] = @RunnameName ");
            strSql.Append("WHERE ");
            strSql.Append("    [RunnameId] = @RunnameId ");
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunnameId", SqlDbType.Int),
				new SqlParameter("@RunnameNo", SqlDbType.Int),
				new SqlParameter("@RunnameName", SqlDbType.NVarChar,40)
			};
            parms[0].Value = data.RunnameId;
            parms[1].Value = data.RunnameNo;
            parms[2].Value = data.RunnameName;


            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            return true;
        }

        /// <summary>
        /// 根据表单，公司ID返回流程列表
        /// </summary>
        /// <param name="FormId">表单ID</param>
        /// <param name="CompanyId">公司ID</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByFormId(string FormId, string CompanyId)
        {
            StringBuilder strSql = new StringBuilder();
            // Matches by substring: for example, a FormId of "12" matches stored formid values
            // "12", "5,12" and "112". Any % or _ inside FormId also acts as a LIKE wildcard.
            strSql.Append("select * from OA_WORKFLOWNAME where formid like '%' + @FormId + '%'  and CompanyId=@CompanyId ");

            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@FormId", SqlDbType.VarChar,100),
				new SqlParameter("@CompanyId", SqlDbType.VarChar,20)
			};
            parms[0].Value = FormId;
            parms[1].Value = CompanyId;

            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms).Tables[0];
        }

        public string GetRunNameCode(string RunNameCode)
        {
            return "";
        }

        public string GetRunNameCode(string RunNameCode, string RunNameChildCode)
        {
            return "";
        }

        public bool SetAutoNum(int RunNameID, int FlowID, string EntityID, int AddNum)
        {
            // The increment is done inside one UPDATE statement, so the value is not read back
            // into the application and written again. For example, RunBianHao 7 with AddNum 1
            // becomes 8.
            string strSql = @" 
            UPDATE flow_runcode 
            SET 
            RunBianHao = RunBianHao + @AddNum 
            WHERE 
            runnameId = @RunNameID and FlowID = @FlowID and EntityID = @EntityID
            ";
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunNameID", SqlDbType.Int,4),
				new SqlParameter("@FlowID", SqlDbType.Int,4),
				new SqlParameter("@EntityID", SqlDbType.VarChar,50),
				new SqlParameter("@AddNum", SqlDbType.Int,4)
			};
            parms[0].Value = RunNameID;
            parms[1].Value = FlowID;
            parms[2].Value = EntityID;
            parms[3].Value = AddNum;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parms);

            // Returns true even when no counter row matched and nothing changed.
            return true;
        }

        public int InsertRunCode(int RunNameID, int FlowID, string EntityID, int AddNum)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO flow_runcode ");
            strSql.Append("( ");
            strSql.Append("RunnameID, ");
            strSql.Append("FlowID, ");
            strSql.Append("EntityID, ");
            strSql.Append("runBianHao ) ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @RunNameID, ");
            strSql.Append("    @FlowID, ");
            strSql.Append("    @EntityID, ");
            // The AddNum argument is stored as the counter's starting RunBianHao value.
            strSql.Append("    @runBianHao  ) ");

            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunNameID", SqlDbType.Int,4),
				new SqlParameter("@FlowID", SqlDbType.Int,4),
				new SqlParameter("@EntityID", SqlDbType.VarChar,50),
				new SqlParameter("@runBianHao", SqlDbType.Int,4)
			};

            parms[0].Value = RunNameID;
            parms[1].Value = FlowID;
            parms[2].Value = EntityID;
            parms[3].Value = AddNum;

            // This batch has no SET NOCOUNT ON, so ExecuteNonQuery returns the affected-row count
            // (1 after a single insert) rather than the new row's id.
            return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
        }

        public string GetFormTypeByEntity(string Entity)
        {
            string strSql = " select NAME from  oa_formtype where  ENTITY_ID = @EntityId ";
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@EntityId", SqlDbType.VarChar,50)
			};
            // A null Entity is sent as SQL NULL. Under the server's default ANSI_NULLS setting, "=
            // NULL" matches no row.
            parms[0].Value = (object)Entity ?? DBNull.Value;

            // Convert.ToString turns a null scalar (no row) or a DBNull NAME into an empty string,
            // so the method does not return null in either of those cases.
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql, parms));
        }

        #endregion


            
    }
}
