/*
 * Reads and writes news-type rows in the SQL Server table [dbo].[News_Type] through the iNewsType
 * contract, with each method building one parameterized T-SQL batch and running it through
 * SqlHelper against the shared SqlHelper.connstr. Delete cascades by hand over attachments,
 * comments and news before removing the type row, Insert returns the new identity, and the three
 * select methods return one DataTable renamed "News_Type" and sorted by TypeNo. No state is kept
 * between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 新闻类型数据处理类
    /// </summary>
    public class NewsTypeDao : iNewsType
    {
        #region 构造函数
        public NewsTypeDao()
        {
        }
        #endregion
 
        #region 删除
        /// <summary>
        /// 根据类型标识删除指定的新闻类型和该类型下的所有新闻类型（新闻、评论以及附件）。
        /// </summary>
        /// <param name="typeId">类型标识</param>
        /// <returns>true为成功，false为失败</returns>
        public bool Delete(int typeId)
        {
            // The batch runs four statements in a fixed order, because each later statement
            // removes rows that the earlier ones still need to read.
            StringBuilder strSQL = new StringBuilder();
            // SET NOCOUNT ON stops SQL Server from sending row-count messages for each statement
            // in the batch.
            strSQL.Append("SET NOCOUNT ON ");
            // Attachments are only flagged with DeleteFlag = 1, not removed. This must run while
            // the News rows of the type still exist, since the subquery finds the attachment ids
            // through News.
            strSQL.Append("UPDATE ");
            strSQL.Append("    [dbo].[Attachment] ");
            strSQL.Append("SET ");
            strSQL.Append("    [DeleteFlag] = 1 ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [AttachmentId] IN ");
            strSQL.Append("            ( ");
            strSQL.Append("                SELECT ");
            strSQL.Append("                    [AttachmentId] ");
            strSQL.Append("                FROM ");
            strSQL.Append("                    [dbo].[News] ");
            strSQL.Append("                WHERE ");
            strSQL.Append("                    [TypeId] = @TypeId ");
            // News rows whose AttachmentId is NULL or empty are skipped, so only news that
            // actually has an attachment is matched.
            strSQL.Append("                    AND ISNULL([AttachmentId],'') <> '' ");
            strSQL.Append("            ) ");
            // Comments go before News because this subquery also selects news ids by TypeId; with
            // the news deleted first it would match nothing.
            strSQL.Append("DELETE FROM [dbo].[News_Comment] ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [NewsId] IN (SELECT [NewsId] FROM [dbo].[News] WHERE [TypeId] = @TypeId) ");
            strSQL.Append("DELETE FROM [dbo].[News] ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [TypeId] = @TypeId ");
            // The type row goes last, after all rows that refer to it through TypeId.
            strSQL.Append("DELETE FROM [dbo].[News_Type] ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [TypeId] = @TypeId ");

            // The single @TypeId parameter is reused by all four statements in the batch.
            SqlParameter[] parameters = new SqlParameter[] 
            {
                new SqlParameter("@TypeId",SqlDbType.Int)
            };

            parameters[0].Value = typeId;

            // Any SqlException from the batch is passed on to the caller. Otherwise the method
            // returns true without checking how many rows were affected.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), parameters);
            return true;
        }
        #endregion

        #region 新建
        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="data">新闻类型数据</param>
        public int Insert(NewsTypeData data)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SET NOCOUNT ON ");
            strSQL.Append("INSERT INTO [dbo].[News_Type] ");
            strSQL.Append("( ");
            strSQL.Append("    [TypeNo], ");
            strSQL.Append("    [CompanyID], ");
            strSQL.Append("    [TypeName] ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ");
            strSQL.Append("( ");
            strSQL.Append("    @TypeNo, ");
            strSQL.Append("    @CompanyID, ");
            strSQL.Append("    @TypeName ");
            strSQL.Append(") ");
            // SCOPE_IDENTITY() returns the identity created by the INSERT in this same scope.
            // ExecuteScalar then reads it as the first column of the first row.
            strSQL.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            
            // The parameters are matched by name, so their order here does not need to follow the
            // column order in the INSERT.
            SqlParameter[] parameters = new SqlParameter[] 
            {
                new SqlParameter("@TypeNo",SqlDbType.Int),
                new SqlParameter("@TypeName",SqlDbType.NVarChar,50),
                new SqlParameter("@CompanyID",SqlDbType.NVarChar,50)
            };

            parameters[0].Value = data.TypeNo;
            parameters[1].Value = data.TypeName;
            parameters[2].Value = data.CompanyID;

            object objRetValue = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), parameters);
            // A null scalar makes the method return -1. Otherwise the numeric identity is
            // converted, so a new TypeId of 12 comes back as 12.
            if (objRetValue != null)
            {
                return Convert.ToInt32(objRetValue);
            }
            else
                return -1;
        }
        #endregion

        #region 查询
        #region 根据类型ID查询
        /// <summary>
        /// 根据类型ID查询符合相应的新闻类型记录
        /// </summary>
        /// <param name="typeId">类型标识</param>
        /// <returns>满足条件的新闻类型记录集</returns>
        public DataTable SelectByTypeId(int typeId)
        {
            // An existing TypeId gives at most one row, so the ORDER BY only matters if TypeId is
            // not unique.
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SET NOCOUNT ON ");
            strSQL.Append("SELECT ");
            strSQL.Append("    [TypeId], ");
            strSQL.Append("    [TypeNo], ");
            strSQL.Append("    [TypeName] ");
            strSQL.Append("FROM ");
            strSQL.Append("    [dbo].[News_Type] ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [TypeId] = @TypeId ");
            strSQL.Append(" ORDER BY ");
            strSQL.Append("    [TypeNo] ASC ");

            SqlParameter[] parameters = new SqlParameter[] 
            {
                new SqlParameter("@TypeId",SqlDbType.Int)
            };

            parameters[0].Value = typeId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), parameters);
            // The first table of the DataSet is renamed "News_Type" so that callers can refer to
            // it by that name. SelectAll and SelectByCompanyID do the same.
            ds.Tables[0].TableName = "News_Type";
            return ds.Tables[0];
        }
        #endregion
        #region 查询全部
        public DataTable SelectAll()
        {
            // Returns every news type of every company, with no filter, sorted by TypeNo
            // ascending.
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SET NOCOUNT ON ");
            strSQL.Append("SELECT ");
            strSQL.Append("    [TypeId], ");
            strSQL.Append("    [TypeNo], ");
            strSQL.Append("    [TypeName] ");
            strSQL.Append("FROM ");
            strSQL.Append("    [dbo].[News_Type] ");
            strSQL.Append("ORDER BY ");
            strSQL.Append("    [TypeNo] ASC ");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString());
            ds.Tables[0].TableName = "News_Type";
            return ds.Tables[0];
        }
        #endregion

        #region 工作组加载新闻分类节点
        public DataTable SelectByCompanyID(string companyId)
        {
            // Returns only the types whose CompanyId equals the given value, sorted by TypeNo. An
            // unknown company gives an empty table.
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SET NOCOUNT ON ");
            strSQL.Append("SELECT ");
            strSQL.Append("    [TypeId], ");
            strSQL.Append("    [TypeNo], ");
            strSQL.Append("    [TypeName] ");
            strSQL.Append("FROM ");
            strSQL.Append("    [dbo].[News_Type] ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [CompanyId] = @CompanyId ");
            strSQL.Append(" ORDER BY ");
            strSQL.Append("    [TypeNo] ASC ");

            SqlParameter[] parameters = new SqlParameter[] 
            {
                new SqlParameter("@CompanyId",SqlDbType.NVarChar,50)
            };

            parameters[0].Value = companyId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), parameters);
            ds.Tables[0].TableName = "News_Type";
            return ds.Tables[0];
        }
        #endregion

        #endregion

        #region 更新
        /// <summary>
        /// 更新记录
        /// </summary>
        /// <param name="data">新闻类型数据</param>
        public bool Update(NewsTypeData data)
        {
            // Only TypeNo and TypeName are written, so the CompanyID of a type stays as it was set
            // in Insert.
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SET NOCOUNT ON ");
            strSQL.Append("UPDATE [dbo].[News_Type] ");
            strSQL.Append("SET ");
            strSQL.Append("    [TypeNo] = @TypeNo, ");
            strSQL.Append("    [TypeName] = @TypeName ");
            strSQL.Append("WHERE ");
            strSQL.Append("    [TypeId] = @TypeId ");

            SqlParameter[] parameters = new SqlParameter[] 
            {
                new SqlParameter("@TypeId",SqlDbType.Int),
                new SqlParameter("@TypeNo",SqlDbType.Int),
                new SqlParameter("@TypeName",SqlDbType.NVarChar,50)
            };

            // data.TypeId picks the row to update. An id with no matching row changes nothing.
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.TypeNo;
            parameters[2].Value = data.TypeName;

            // As in Delete, the method returns true without checking whether any row matched
            // data.TypeId.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), parameters);
            return true;
        }
        #endregion


    }
}
