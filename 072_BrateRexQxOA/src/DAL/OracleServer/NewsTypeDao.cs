/*
 * Data access for the Oracle News_Type table. Each method builds its SQL with a StringBuilder,
 * binds named Oracle parameters and runs it through OracleHelper using the shared
 * OracleHelper.connstr. The class keeps no state of its own, so calls can come in any order.
 * Delete removes a type together with its dependent rows in one PL/SQL block. The select methods
 * return the first result table renamed to News_Type.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;




namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// NewType数据操作类
    /// </summary> 
    public class NewsTypeDao : iNewsType
    {
        public NewsTypeDao() { }
        
        /// <summary>
        /// 删除栏目以及此栏目下的所有信息（包括附件信息）
        /// </summary>
        /// <param name="typeId">栏目编号</param>
        public bool Delete(int typeId)
        {
            StringBuilder strSql = new StringBuilder();
            // The statements run inside one begin/end block, and their order matters. Attachments
            // are flagged DeleteFlag = 1 and comments are deleted first, because both subqueries
            // find their rows through News. Deleting News earlier would leave those attachments
            // and comments unmatched. The News_Type row goes last.
            strSql.Append(" begin  UPDATE  Attachment  SET DeleteFlag = 1  WHERE  AttachmentId IN (SELECT AttachmentId FROM News WHERE TypeId = :TypeId  AND AttachmentId IS NOT NULL);  \n ");
            strSql.Append(" DELETE FROM News_Comment  WHERE  NewsId IN (SELECT NewsId FROM News WHERE TypeId = :TypeId); \n ");
            strSql.Append(" DELETE FROM News WHERE  TypeId = :TypeId ; \n ");
            strSql.Append(" DELETE FROM News_Type  WHERE  TypeId = :TypeId;  end;");
            // A single :TypeId parameter serves all four statements in the block, which refer to
            // it by name.
            OracleParameter[] parameters = { new OracleParameter(":TypeId", OracleType.Int32, 4) };
            parameters[0].Value = typeId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true whenever ExecuteNonQuery returns without throwing. A typeId that
            // matches no rows still yields true.
            return true;
        }

        /// <summary>
        /// 新增数据进入表News_Type中并返回新增记录的主键值
        /// </summary>
        /// <param name="data">NewType实体对象,包含对应的属性信息</param>
        public int Insert(NewsTypeData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO News_Type ");
            strSql.Append("( ");
            strSql.Append("TypeNo, ");
            strSql.Append("CompanyId, ");
            strSql.Append("TypeName ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :TypeNo, ");
            strSql.Append("    :CompanyId, ");
            strSql.Append("    :TypeName ");
            strSql.Append(") ");
            // RETURNING hands the key generated for the new row back to the caller without a
            // second query.
            strSql.Append("RETURNING TypeId INTO :TypeId ");
            // The array order does not follow the column order in the SQL. Values are assigned by
            // index below, so each index must stay paired with its parameter name.
            OracleParameter[] parameters = {                                           
					  new OracleParameter(":TypeNo", OracleType.Int32, 4),
                      new OracleParameter(":TypeName", OracleType.VarChar, 50),
                      new OracleParameter(":CompanyId", OracleType.VarChar, 50),
                      new OracleParameter(":TypeId", OracleType.Int32, 4) };
            parameters[0].Value = data.TypeNo;
            parameters[1].Value = data.TypeName;
            parameters[2].Value = data.CompanyID;
            // Marking :TypeId as Output is what lets the RETURNING clause write the new key into
            // parameters[3].
            parameters[3].Direction = ParameterDirection.Output;
            // The new key comes back through the :TypeId output parameter of the RETURNING
            // clause; when it is null the method returns -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[3].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
                return -1;
        }

        /// <summary>
        /// 获取所有所栏目
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("TypeName ");
            strSql.Append("FROM ");
            strSql.Append("News_Type ");
            strSql.Append("ORDER BY ");
            // Rows come back ordered by TypeNo ascending, for example TypeNo 1, 2, 5, regardless
            // of TypeId.
            strSql.Append("TypeNo ASC ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table gives callers a fixed table name no matter what name
            // ExecuteDataset assigned.
            ds.Tables[0].TableName = "News_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据栏目编号获取栏目实体
        /// </summary>
        /// <param name="typeId">新闻类型编号</param>
        public DataTable SelectByTypeId(int typeId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("TypeName  ");
            strSql.Append("FROM ");
            strSql.Append("News_Type ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            OracleParameter[] parameters = { 
					new OracleParameter(":TypeId", OracleType.Int32, 4)
			};
            parameters[0].Value = typeId;

            // Because TypeId is matched by equality, the table holds the matching rows, or none
            // when typeId does not exist.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "News_Type";
            return ds.Tables[0];

        }

        /// <summary>
        /// 根据公司编号得到栏目列表
        /// </summary>
        /// <param name="companyId">公司编号</param>
        public DataTable SelectByCompanyID(string companyId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("TypeName ");
            strSql.Append("FROM ");
            strSql.Append("News_Type ");
            strSql.Append("WHERE ");
            // CompanyId is bound as a VarChar of up to 50 characters, the same as in Insert.
            strSql.Append("CompanyID = :CompanyId ");
            OracleParameter[] parameters = { 
					new OracleParameter(":CompanyId", OracleType.VarChar, 50)
			};
            parameters[0].Value = companyId;

            // With no ORDER BY clause in this query, the order of the returned rows is not fixed.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "News_Type";
            return ds.Tables[0];

        }

        /// <summary>
        /// 更新栏目名称
        /// </summary>
        /// <param name="data">NewsType实体对象,包含对应的属性信息 </param>
        public bool Update(NewsTypeData data)
        {
            StringBuilder strSql = new StringBuilder();
            // Only TypeNo and TypeName change. CompanyId and TypeId keep their stored values, and
            // data.TypeId serves only to pick the row.
            strSql.Append("UPDATE News_Type ");
            strSql.Append("SET ");
            strSql.Append("TypeNo = :TypeNo, ");
            strSql.Append("TypeName = :TypeName ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            OracleParameter[] parameters = { 
					new OracleParameter(":TypeId", OracleType.Int32, 4),					  
					  new OracleParameter(":TypeNo", OracleType.Int32, 4),
                      new OracleParameter(":TypeName", OracleType.VarChar, 50) };
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.TypeNo;
            parameters[2].Value = data.TypeName;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // As in Delete, true comes back even when no row has data.TypeId.
            return true;
        }
    }
}
