/*
 * Reads and writes notice-type rows in dbo.Notify_Type on SQL Server through SqlHelper, using the
 * shared SqlHelper.connstr connection string. Each method builds a fixed T-SQL batch in a
 * StringBuilder, binds its values as typed SqlParameters and runs it in one call, and no state is
 * kept between calls. Deleting a type also removes rows in dbo.Notify and marks rows in
 * dbo.Attachment. The select methods return the first result table, renamed to Notify_Type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 存取 NotifyType 的数据访问对象.
    /// </summary>
    public class NotifyTypeDao : BrateRex.Qx.OA.IDALFactory.iNotifyType
    {
        /// <summary>
        /// 删除一条记录.
        /// </summary>
        /// <param name="typeId"></param>
        /// <returns>成功返回 true，否则返回 false.</returns>
        public bool Delete(int typeId)
        {
            // Three statements run as one batch, and their order matters. Attachments are flagged
            // first because the subquery finds them through the Notify rows of this type, which
            // the next statement deletes; the type row goes last. Attachments are only marked with
            // DeleteFlag = 1, while Notify and Notify_Type rows are removed outright.
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("UPDATE ");
            sbsql.Append("    [dbo].[Attachment] ");
            sbsql.Append("SET ");
            sbsql.Append("    [DeleteFlag] = 1 ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [AttachmentId] IN ");
            sbsql.Append("            ( ");
            sbsql.Append("                SELECT ");
            sbsql.Append("                    [AttachmentId] ");
            sbsql.Append("                FROM ");
            sbsql.Append("                    [dbo].[Notify] ");
            sbsql.Append("                WHERE ");
            sbsql.Append("                    [TypeId] = @TypeId ");
            // ISNULL(...,'') <> '' keeps only notices that carry an attachment id, so NULL and
            // empty ids are left out of the IN list.
            sbsql.Append("                    AND ISNULL([AttachmentId],'') <> '' ");
            sbsql.Append("            ) ");
            sbsql.Append("DELETE FROM [dbo].[Notify] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [TypeId] = @TypeId ");
            sbsql.Append("DELETE FROM [dbo].[Notify_Type] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [TypeId] = @TypeId ");

            // One @TypeId parameter serves all three statements, because a batch may reference the
            // same parameter several times.
            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@TypeId", System.Data.SqlDbType.Int)};
            parameters[0].Value = typeId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbsql.ToString(),parameters);
            // The result does not depend on rows affected: true comes back whenever
            // ExecuteNonQuery returns without throwing, even if no type had this id.
            return true;
        }

        /// <summary>
        /// 插入一条数据.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(BrateRex.Qx.OA.Model.NotifyTypeData data)
        {
            StringBuilder sbsql = new StringBuilder();
            // SET NOCOUNT ON suppresses the INSERT's row-count message. SCOPE_IDENTITY() then
            // returns the identity generated by this insert in this scope, and ExecuteScalar reads
            // it as the first column of the first row.
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("INSERT INTO [dbo].[Notify_Type] ");
            sbsql.Append("( ");
            sbsql.Append("    [TypeNo], ");
            sbsql.Append("    [companyID], ");
            sbsql.Append("    [TypeName] ");
            sbsql.Append(") ");
            sbsql.Append("VALUES ");
            sbsql.Append("( ");
            sbsql.Append("    @TypeNo, ");
            sbsql.Append("    @CompanyID, ");
            sbsql.Append("    @TypeName ");
            sbsql.Append(") ");
            sbsql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            // The array order (TypeNo, TypeName, CompanyID) differs from the column order in the
            // SQL. Parameters bind by name, but the index-based assignments below must follow this
            // array order, so index 1 is TypeName and index 2 is CompanyID.
            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@TypeNo", System.Data.SqlDbType.Int),
new SqlParameter("@TypeName", System.Data.SqlDbType.NVarChar,50),
new SqlParameter("@CompanyID", System.Data.SqlDbType.NVarChar, 50) };
            parameters[0].Value = data.TypeNo;
            parameters[1].Value = data.TypeName;
            parameters[2].Value = data.CompanyID;

            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            // SCOPE_IDENTITY() yields a numeric value, so Convert.ToInt32 turns, for example, a
            // decimal 12 into the int 12. -1 is returned only when ExecuteScalar gives a null
            // reference.
            if (result != null)
            {
                return Convert.ToInt32(result);
            }
            return -1;
        }


        /// <summary>
        /// 取所有记录.
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("SELECT ");
            sbsql.Append("    [TypeId], ");
            sbsql.Append("    [TypeNo], ");
            sbsql.Append("    [companyID], ");
            sbsql.Append("    [TypeName] ");
            sbsql.Append("FROM ");
            sbsql.Append("    [dbo].[Notify_Type] ");
            sbsql.Append("ORDER BY ");
            sbsql.Append("    [TypeNo] ASC ");
            // The rows come ordered by TypeNo ascending. ExecuteDataset puts them in the first
            // table of the DataSet, and renaming that table to Notify_Type gives callers the same
            // table name from every select in this class.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString());
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
        }



        /// <summary>
        /// 取指定 TypeId 的数据.
        /// </summary>
        /// <param name="typeId"></param>
        /// <returns></returns>
        public DataTable SelectByTypeId(int typeId)
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("SELECT ");
            sbsql.Append("    [TypeId], ");
            sbsql.Append("    [TypeNo], ");
            sbsql.Append("    [companyID], ");
            sbsql.Append("    [TypeName] ");
            sbsql.Append("FROM ");
            sbsql.Append("    [dbo].[Notify_Type] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [TypeId] = @TypeId ");

            sbsql.Append(" ORDER BY TYPENO ASC ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@TypeId", System.Data.SqlDbType.Int)};
            parameters[0].Value = typeId;
            // An unknown typeId yields an empty table with the same columns, not null.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// 取指定公司的通知类型列表
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public DataTable SelectByCompanyID(string companyID)
        {
            // Unlike the other selects, companyID is not returned, because it is the filter
            // itself. The match is exact equality against an NVarChar(50) parameter, and rows come
            // ordered by TypeNo.
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("SELECT ");
            sbsql.Append("    [TypeId], ");
            sbsql.Append("    [TypeNo], ");
            sbsql.Append("    [TypeName] ");
            sbsql.Append("FROM ");
            sbsql.Append("    [dbo].[Notify_Type] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [companyID] = @CompanyID ");

            sbsql.Append(" ORDER BY TYPENO ASC ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@CompanyID", System.Data.SqlDbType.NVarChar, 50)};
            parameters[0].Value = companyID;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新数据.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(BrateRex.Qx.OA.Model.NotifyTypeData data)
        {
            // Only TypeNo and TypeName are rewritten; companyID keeps its stored value whatever
            // the model holds.
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("UPDATE [dbo].[Notify_Type] ");
            sbsql.Append("SET ");
            sbsql.Append("    [TypeNo] = @TypeNo, ");
            sbsql.Append("    [TypeName] = @TypeName ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [TypeId] = @TypeId ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@TypeId", System.Data.SqlDbType.Int),
new SqlParameter("@TypeNo", System.Data.SqlDbType.Int),
new SqlParameter("@TypeName", System.Data.SqlDbType.NVarChar, 50)};
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.TypeNo;
            parameters[2].Value = data.TypeName;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            // As with Delete, true is returned even when no row matches data.TypeId; failures
            // surface only as exceptions from SqlHelper.
            return true;
        }
    }
}
