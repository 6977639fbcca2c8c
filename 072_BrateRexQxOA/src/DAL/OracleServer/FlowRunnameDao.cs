/*
 * Keeps automatic document-numbering rules and hands out the next number. A rule row in
 * Flow_Runname holds a prefix RunNameCode, a counter RunNameNo, a minimum digit width RunLength
 * and a step AddNum. flow_runname_child holds the same data for sub-codes, and flow_runcode keeps
 * counters per rule, flow and entity. GetRunNameCode reads a rule and formats prefix, current year
 * and zero-padded counter. It then calls a private SetAutoNum to add AddNum to the stored counter,
 * so each call returns the value before the increment, read and increment being separate commands.
 */
using System;
using System.Text;
using System.Data;


using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class FlowRunnameDao : iFlowRunname
	{
		public FlowRunnameDao()
        {
        }		

		#region Delete
		/// <summary>Delete By PK
		/// 
		/// </summary>
		/// <returns>true or false</returns>
		public bool Delete( int RunnameId )
		{
			// Removes the rule whose Id column equals the argument, not its RunnameId column.
			// Returns true once the command completes, even when no row matched, and lets
			// exceptions from OracleHelper propagate.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Flow_Runname ");
			strSql.Append("WHERE ");
			strSql.Append("Id = :RunnameId ");

			OracleParameter[] parameters = {
					new OracleParameter(":RunnameId", OracleType.Int32,4)};
			parameters[0].Value = RunnameId;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			return true;
		}
		#endregion
		#region Insert
		public int Insert( FlowRunnameData data )
		{
			// Adds a rule row with seven values taken from the model, including a RunnameID
			// supplied by the caller, and returns the affected-row count from ExecuteNonQuery. Id
			// and AddNum are not in the column list and are not set here.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("INSERT INTO Flow_Runname ");
			strSql.Append("( ");
			strSql.Append("RunnameID, ");
			strSql.Append("RunnameNo, ");
			strSql.Append("RunnameName, ");
			strSql.Append("RunnameCode, ");
			strSql.Append("CompanyID, ");
			strSql.Append("RunLength, ");
			strSql.Append("RUNNAMETYPE ) ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("		:RunnameID, ");
			strSql.Append("		:RunnameNo, ");
			strSql.Append("		:RunnameName, ");
			strSql.Append("		:RunnameCode, ");
			strSql.Append("		:CompanyID, ");
			strSql.Append("		:RunLength, ");
			strSql.Append("		:RunnameType ");
			strSql.Append(" ) ");

			// The index assignments below follow this array's order, not the VALUES order, so a
			// new column needs both an entry here and a matching index below.
			OracleParameter[] parameters = {
					new OracleParameter(":RunnameNo", OracleType.Int32,4),
					new OracleParameter(":RunnameName", OracleType.VarChar,40),
                    new OracleParameter(":RunnameType", OracleType.VarChar,20),
                    new OracleParameter(":CompanyID", OracleType.VarChar,50),
                    new OracleParameter(":RunnameCode", OracleType.VarChar,20),
					new OracleParameter(":RunLength", OracleType.Int32,50),
					new OracleParameter(":RunnameID", OracleType.Int32,50)
			};
			parameters[0].Value = data.RunnameNo;
			parameters[1].Value = data.RunnameName;
            parameters[2].Value = data.RunnameType;
            parameters[3].Value = data.CompanyId;
            parameters[4].Value = data.RunNameCode;
			parameters[5].Value = data.RunLength;
			parameters[6].Value = data.RunnameId;
			return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
		}
		#endregion
		#region Select
		/// <summary>SelectAll
		/// 
		/// </summary>
		public DataTable SelectAll()
		{
			// Returns id, number, name and type of every rule ordered by RunnameID; no company
			// filter is applied, so rules of all companies appear together.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(@"SELECT ");
			strSql.Append(@"RunnameId, ");
			strSql.Append(@"RunnameNo, ");
			strSql.Append(@"RunnameName, ");
            strSql.Append(@"RunnameType ");
			strSql.Append(@"FROM ");
			strSql.Append(@"Flow_Runname ");
			strSql.Append(@"ORDER BY ");
			strSql.Append(@"RunnameID ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString());
			ds.Tables[0].TableName="Flow_Runname";
			return  ds.Tables[0];
		}
        /// <summary>
        /// 根据实体ID和公司ID查找对应的实体自动编号
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByCompanyId(string EntityID,string CompanyId)
        {
            // RunnameType is compared with the entity id, so this lists one company's rules for
            // one entity ordered by RunnameID. The table is returned without the rename the other
            // selects apply.
            StringBuilder sb = new StringBuilder();

            sb.Append("select * from Flow_Runname where RunnameType = :EntityID ");
            sb.Append(" and CompanyId=:CompanyId order by RunnameID ");

            OracleParameter[] parameters ={
					new OracleParameter(":EntityID", OracleType.VarChar,100),
                    new OracleParameter(":CompanyId",OracleType.VarChar,20)};

            parameters[0].Value = EntityID;
            parameters[1].Value = CompanyId;

            return OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, sb.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 根据实体ID流程ID查找对应的自动编号
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByFlowID(int RunNameID,int FlowID,string EntityID)
        {
            // Reads the per-flow counter rows in flow_runcode that match all three keys. An empty
            // result means no row exists yet for SetAutoNum(int, int, string, int) to update or
            // for InsertRunCode to have created.
            StringBuilder sb = new StringBuilder();

            sb.Append("select * from flow_runcode where runnameId = :RunnameId and FlowID = :FlowID and EntityID = :EntityID ");
            OracleParameter[] parameters ={
					new OracleParameter(":RunnameId", OracleType.Int32,10),
                    new OracleParameter(":FlowID",OracleType.Int32,10),
					new OracleParameter(":EntityID", OracleType.VarChar,50)
            };

            parameters[0].Value = RunNameID;
            parameters[1].Value = FlowID;
            parameters[2].Value = EntityID;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, sb.ToString(), parameters);
            ds.Tables[0].TableName = "Flow_RunCode";
            return ds.Tables[0];
        }

		/// <summary>SelectByRunnameId
		/// 
		/// </summary>
		public DataTable SelectByRunnameId( int Id )
		{
			// Looks the rule up by its Id column, the same key Delete and Update use, although the
			// parameter is named RunnameId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT * ");
			strSql.Append("FROM ");
			strSql.Append("Flow_Runname ");
			strSql.Append("WHERE ");
			strSql.Append("Id = :RunnameId ");
			OracleParameter[] parameters = {
					new OracleParameter(":RunnameId", OracleType.Int32,4)};
			parameters[0].Value = Id;
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Runname";
			return  ds.Tables[0];
		}
		#endregion
		#region Update
		/// <summary>Update 
		/// 
		/// </summary>
		/// <returns>true or false</returns>
		public bool Update( FlowRunnameData data )
		{
			// Rewrites RunnameId, RunnameNo, RunnameName, RunnameCode and RunLength of the row
			// with the given Id; RunnameType, CompanyID and AddNum keep their stored values.
			// Setting RunnameNo here resets the counter that GetRunNameCode reads next. Returns
			// true once the command completes.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(@"UPDATE Flow_Runname ");
			strSql.Append(@"SET ");
			strSql.Append(@"RunnameId =:RunnameId, ");
			strSql.Append(@"RunnameNo =:RunnameNo, ");
			strSql.Append(@"RunnameName =:RunnameName,  ");
			strSql.Append(@"RunnameCode =:RunnameCode, ");
			strSql.Append(@"RunLength =:RunLength ");
			strSql.Append(@"WHERE ");
			strSql.Append(@"Id = :Id ");
			OracleParameter[] parameters = {     		
					new OracleParameter(":RunnameId", OracleType.Int32,4 ),
					new OracleParameter(":RunnameNo", OracleType.Int32,4 ),
					new OracleParameter(":RunnameName", OracleType.VarChar,40 ),
					new OracleParameter(":RunnameCode", OracleType.VarChar,50 ),
					new OracleParameter(":RunLength", OracleType.Int32,20 ),
					new OracleParameter( ":Id", OracleType.Int32,5 ) };
			parameters[0].Value = data.RunnameId;
			parameters[1].Value = data.RunnameNo;
			parameters[2].Value = data.RunnameName;
			parameters[3].Value = data.RunNameCode;
			parameters[4].Value = data.RunLength;
			parameters[5].Value = data.Id;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
			return true;
			
		}

		#endregion

        /// <summary>
        /// 根据form表单ID和公司ID查找对应的自动编号
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByFormId(string FormId, string CompanyId)
        {
            // Matches FormId as a substring of formid through LIKE with wildcards on both sides,
            // so FormId 12 also returns rows whose formid is 112 or 120.
            StringBuilder sb = new StringBuilder();

            sb.Append("select * from OA_WORKFLOWNAME where formid like '%'||:FormId||'%'  ");
            sb.Append(" and CompanyId=:CompanyId order by FORMID ");

            OracleParameter[] parameters ={
					new OracleParameter(":FormId", OracleType.VarChar,100),
                    new OracleParameter(":CompanyId",OracleType.VarChar,20)};

            parameters[0].Value = FormId;
            parameters[1].Value = CompanyId;

            return OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, sb.ToString(), parameters).Tables[0];
        }
        /// <summary>
        /// 根据公司ID,单据名称和实体ID查找对应的自动编号
        /// </summary>
        /// <returns></returns>
        public string SelectId(string runName, string EntityID, string CompanyId)
        {
            // Returns the RunNameCode prefix of the first rule with this name, entity type and
            // company, taking the lowest RunnameNo when several match; an empty string means no
            // rule matched.
            string strId = string.Empty;
            StringBuilder sb = new StringBuilder();

            sb.Append("select * from Flow_Runname where RunnameName = :RunName ");
            sb.Append(" and RunnameType = :EntityID  and CompanyId=:CompanyId order by RunnameNo ");

            OracleParameter[] parameters ={
					new OracleParameter(":EntityID", OracleType.VarChar,100),
                    new OracleParameter(":CompanyId",OracleType.VarChar,20),
                    new OracleParameter(":RunName",OracleType.VarChar,20)};

            parameters[0].Value = EntityID;
            parameters[1].Value = CompanyId;
            parameters[2].Value = runName;

            IDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, System.Data.CommandType.Text, sb.ToString(), parameters);
            if (dr.Read())
            {
                // Only the first row is read; a DBNull code becomes an empty string through
                // ToString.
                strId = dr["RunNameCode"].ToString();
            }
            dr.Close();
            return strId;
        }
        /// <summary>
        /// 取得相对应的编号
        /// </summary>
        /// <param name="RunNameCode"></param>
        /// <returns></returns>
        public string GetRunNameCode(string RunNameCode)
        {
            // Builds the next number for a top-level rule and advances its counter. Example: code
            // AB, RunLength 4 and counter 37 give len 2, so two zeros are added and the result is
            // AB, the year, then 0037. A counter of 12345 is longer than 4 and is appended
            // unpadded, and a counter of exactly 4 digits gets no zeros. If no rule matches, an
            // empty string comes back and no counter moves.
            string Id = string.Empty;
            string sqlstr = "select RunLength,RunNameNo,AddNum from flow_runname where RunNameCode = :RunNameCode";

            OracleParameter[] para ={new OracleParameter(":RunNameCode",OracleType.VarChar,50)};
            para[0].Value = RunNameCode;

            IDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, System.Data.CommandType.Text, sqlstr, para);
            if (dr.Read())
            {
                // A NULL RunLength or RunNameNo becomes an empty string through ToString and makes
                // int.Parse throw FormatException.
                int RunLength = int.Parse(dr["RunLength"].ToString());
                int RunNameNo = int.Parse(dr["RunNameNo"].ToString());
                int len = RunNameNo.ToString().Length;
                string YY = DateTime.Now.Year.ToString();
                if (len > RunLength)
                {
                    Id = RunNameCode + YY + RunNameNo.ToString();
                }
                else
                {
                    Id = RunNameCode + YY;
                    for (int i = 0; i < RunLength - len; i++)
                    {
                        Id = Id + "0";
                    }
                    Id = Id + RunNameNo.ToString();
                }
                // The increment runs after the number is formed and while the reader is still
                // open, so the returned Id carries the counter from before the increment. The
                // false that SetAutoNum gives on failure is ignored, and the number is still
                // returned.
                SetAutoNum(RunNameCode);
            }
            dr.Close();
            return Id;
        }

        public string GetRunNameCode(string RunNameCode, string RunNameChildCode)
        {
            // Same scheme for a sub-code in flow_runname_child, laid out as code, child code,
            // dash, padded counter, dash, year. With code AB, child X, RunLength 4 and counter 37,
            // the result is ABX-0037- followed by the year.
            string Id = string.Empty;
            string sqlstr = "select RunLength,RunNameNo,AddNum from flow_runname_child where RunNameCode = :RunNameCode and RunNameChildCode=:RunNameChildCode";

            OracleParameter[] para ={new OracleParameter(":RunNameCode",OracleType.VarChar,50),
            new OracleParameter(":RunNameChildCode",OracleType.VarChar,50)};
            para[0].Value = RunNameCode;
            para[1].Value = RunNameChildCode;

            IDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, System.Data.CommandType.Text, sqlstr, para);
            if (dr.Read())
            {
                int RunLength = int.Parse(dr["RunLength"].ToString());
                int RunNameNo = int.Parse(dr["RunNameNo"].ToString());
                int len = RunNameNo.ToString().Length;
                string YY = DateTime.Now.Year.ToString();
                Id = RunNameCode + RunNameChildCode + "-";
                if (len > RunLength)
                {
                    // When the counter is wider than RunLength, this branch replaces the prefix
                    // built above, so the child code and its dash are absent: counter 12345 gives
                    // AB12345- followed by the year.
                    Id = RunNameCode + RunNameNo.ToString() + "-" + YY;
                }
                else
                {
                    // Each padding step appends "0"; "-" and the year follow the counter once.
                    // With RunLength 4 and counter 37, two zeros come before "37".
                    for (int i = 0; i < RunLength - len; i++)
                    {
                        Id = Id + "0";
                    }
                    Id = Id + RunNameNo.ToString() + "-" + YY;
                }
                // Advances only the child row's counter; the parent rule in flow_runname keeps its
                // RunNameNo.
                SetAutoNum(RunNameCode, RunNameChildCode);
            }
            dr.Close();
            return Id;
        }

        /// <summary>
        /// 设置相隔位数
        /// </summary>
        /// <param name="RunNameCode"></param>
        /// <returns></returns>
        private bool SetAutoNum(string RunNameCode, string RunNameChildCode)
        {
            // Adds the row's own AddNum to RunNameNo in a single UPDATE, so the step is read and
            // applied by the database: counter 37 with AddNum 1 becomes 38. Any exception is
            // swallowed and reported as false.
            try
            {
                string sqlstr = @" 
                        UPDATE flow_runname_child 
                        SET 
                        RunNameNo = RunNameNo + AddNum 
                        WHERE 
                        RunNameCode = :RunNameCode and
                        RunNameChildCode = :RunNameChildCode
                        ";
                OracleParameter[] para ={new OracleParameter(":RunNameCode",OracleType.VarChar,50),
                new OracleParameter(":RunNameChildCode",OracleType.VarChar,50)};
                para[0].Value = RunNameCode;
                para[1].Value = RunNameChildCode;
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, sqlstr, para);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Top-level counterpart of the overload above, acting on flow_runname. Every row sharing
        /// this RunNameCode is advanced, whatever its company, because no other column narrows the
        /// WHERE.
        /// </summary>
        private bool SetAutoNum(string RunNameCode)
        {
            try
            {
                string sqlstr = @" 
                        UPDATE flow_runname 
                        SET 
                        RunNameNo = RunNameNo + AddNum 
                        WHERE 
                        RunNameCode = :RunNameCode
                        ";
                OracleParameter[] para ={new OracleParameter(":RunNameCode",OracleType.VarChar,50)
                };
                para[0].Value = RunNameCode;
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, sqlstr, para);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sets RunNameNo in matching flow_runcode rows to RunBianHao plus AddNum, computed from
        /// the stored RunBianHao rather than from RunNameNo. With RunBianHao 5 and AddNum 2 the
        /// result is 7 on every call, not a running total. Unlike the private overloads, it does
        /// not catch exceptions and returns true after the command.
        /// </summary>
        public bool SetAutoNum(int RunNameID, int FlowID, string EntityID, int AddNum)
        {
            string sqlstr = @" 
            UPDATE flow_runcode 
            SET 
            RunNameNo = RunBianHao + :AddNum 
            WHERE 
            runnameId = :RunnameId and FlowID = :FlowID and EntityID = :EntityID
            ";
            OracleParameter[] para ={
                    new OracleParameter(":RunNameID",OracleType.Int32,4),
                    new OracleParameter(":FlowID",OracleType.Int32,4),
                    new OracleParameter(":EntityID", OracleType.VarChar,50),
                    new OracleParameter(":AddNum",OracleType.Int32,4)
                };
            para[0].Value = RunNameID;
            para[1].Value = FlowID;
            para[2].Value = EntityID;
            para[3].Value = AddNum;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, sqlstr, para);
            return true;
        }

        /// <summary>
        /// Creates the flow_runcode row for a rule, flow and entity with runBianHao set to AddNum,
        /// and returns the affected-row count. RunNameNo is not in the column list, so it is not
        /// written here.
        /// </summary>
        public int InsertRunCode(int RunNameID,int FlowID,string EntityID,int AddNum)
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
            strSql.Append("		:RunNameID, ");
            strSql.Append("		:FlowID, ");
            strSql.Append("		:EntityID, ");
            strSql.Append("		:runBianHao ");
            strSql.Append(" ) ");

            OracleParameter[] parameters = {
					new OracleParameter(":RunNameID", OracleType.Int32,4),
					new OracleParameter(":FlowID", OracleType.Int32,4),
                    new OracleParameter(":EntityID", OracleType.VarChar,50),
                    new OracleParameter(":runBianHao", OracleType.Int32,4)
			};
            parameters[0].Value = RunNameID;
            parameters[1].Value = FlowID;
            parameters[2].Value = EntityID;
            parameters[3].Value = AddNum;
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 从自定义单表中取得表单类型名称
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public string GetFormTypeByEntity(string Entity)
        {
            // Returns FORMNAME of the OA_DIYFORM row whose ID equals Entity; a null Entity is
            // bound as an empty string so the parameter always carries a value.
            string sqlstr = " select FORMNAME from OA_DIYFORM where ID = :Entity ";
            OracleParameter[] para = { new OracleParameter(":Entity", OracleType.VarChar) };
            para[0].Value = (object)Entity ?? string.Empty;
            // ExecuteScalar yields null when no form matches, which is returned as an empty string.
            return Convert.ToString(OracleHelper.ExecuteScalar(OracleHelper.connstr, System.Data.CommandType.Text, sqlstr, para));
        }
    }
}
