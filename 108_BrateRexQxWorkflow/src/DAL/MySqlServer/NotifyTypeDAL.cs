/*
 * Reads and changes notification-type rows in Notify_Type through the inherited helper's
 * ExecuteSql and Query methods. Each method builds its SQL text in a StringBuilder and binds its
 * values through a parameter array. The three select methods return the first table of the result,
 * renamed to Notify_Type; they differ only in filter and sort order. Delete also reaches into
 * Notify and Attachment, so removing a type removes its notifications and flags their attachments
 * as deleted.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;

using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;

using SQLReader = MySql.Data.MySqlClient.MySqlDataReader;
using SQLParameter = MySql.Data.MySqlClient.MySqlParameter;
using SQLDbType = MySql.Data.MySqlClient.MySqlDbType;
using SQLDAL = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;
using oracleHelper = BrateRex.Qx.Workflow.DBUtility.OracleHelper;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// Implements iNotifyType on top of the query and execute methods inherited from the helper
    /// base class.
    /// </summary>
    public class NotifyTypeDAL : SQLDAL, iNotifyType
    {
        public NotifyTypeDAL()
        {

        }
        public bool Delete(int typeId)
        {
            StringBuilder strSql = new StringBuilder();
            // The three statements run as one block in a fixed order. Attachments are flagged
            // first, because the subquery finds them through the Notify rows that the next
            // statement deletes. The Notify rows go next, and the Notify_Type row goes last. The
            // nvl test keeps Notify rows without an AttachmentId out of the subquery.
            strSql.Append("begin UPDATE ");
            strSql.Append("Attachment ");
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Notify ");
            strSql.Append("                WHERE ");
            strSql.Append("                TypeId = :TypeId ");
            strSql.Append("                    AND nvl(AttachmentId,'') <> '' ");
            strSql.Append("            ); ");
            strSql.Append("DELETE FROM Notify ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ;");
            strSql.Append("DELETE FROM Notify_Type ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId;");
            strSql.Append("end; ");
            // One parameter serves all three :TypeId placeholders in the block.
            SQLParameter[] parameters = {
					new SQLParameter("@TypeId", SQLDbType.Int32,4)};
            parameters[0].Value = typeId;

            ExecuteSql(strSql.ToString(), parameters);
            // Returns true regardless of how many attachments, notifications or type rows were
            // affected.
            return true;
        }
        public int Insert(NotifyTypeData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Notify_Type ");
            strSql.Append("( ");
            strSql.Append("TypeNo, ");
            strSql.Append("CompanyID, ");
            strSql.Append("TypeName ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :TypeNo, ");
            strSql.Append("    :CompanyID, ");
            strSql.Append("    :TypeName ");
            strSql.Append(") ");
            // Values are assigned by index below, so the indexes follow this array's order
            // (TypeNo, TypeName, CompanyID), not the column order in the SQL. TypeId is not
            // supplied by this insert.
            SQLParameter[] parameters = {
					new SQLParameter("@TypeNo", SQLDbType.Int32,4),
					new SQLParameter("@TypeName", SQLDbType.VarChar,50),
                    new SQLParameter("@CompanyID", SQLDbType.VarChar,50)};
            parameters[0].Value = data.TypeNo;
            parameters[1].Value = data.TypeName;
            parameters[2].Value = data.CompanyID;
            ExecuteSql(strSql.ToString(), parameters);
            // Always returns 1, never the new row's TypeId or an affected-row count.
            return 1;
        }
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("CompanyID, ");
            strSql.Append("TypeName  ");
            strSql.Append("FROM ");
            strSql.Append("Notify_Type ");
            strSql.Append("ORDER BY ");
            strSql.Append("COMPANYID ASC ");
            DataSet ds = Query(strSql.ToString());
            // Renaming the table gives callers a DataTable named Notify_Type, whichever select
            // method produced it.
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
        }
        public DataTable SelectByTypeId(int typeId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("CompanyID, ");
            strSql.Append("TypeName ");
            strSql.Append("FROM ");
            strSql.Append("Notify_Type ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            SQLParameter[] parameters = {
					new SQLParameter("@TypeId", SQLDbType.Int32,4)};
            parameters[0].Value = typeId;
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
        }
        public DataTable SelectByCompanyID(string companyID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("CompanyID, ");
            strSql.Append("TypeName ");
            strSql.Append("FROM ");
            strSql.Append("Notify_Type ");
            strSql.Append("WHERE ");
            // Sorts by typeNo within the one company, whereas SelectAll sorts across all companies
            // by CompanyID.
            strSql.Append("companyID = :CompanyID  order by typeNo ");
            SQLParameter[] parameters = {
					new SQLParameter("@CompanyID", SQLDbType.VarChar,50)};
            parameters[0].Value = companyID;
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
        }
        public bool Update(NotifyTypeData data)
        {
            StringBuilder strSql = new StringBuilder();
            // Only TypeNo and TypeName change. CompanyID keeps its stored value, so this method
            // cannot move a type to another company.
            strSql.Append("UPDATE Notify_Type ");
            strSql.Append("SET ");
            strSql.Append("TypeNo = :TypeNo, ");
            strSql.Append("TypeName = :TypeName ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            SQLParameter[] parameters = {
					new SQLParameter("@TypeId", SQLDbType.Int32,4),
					new SQLParameter("@TypeNo", SQLDbType.Int32,4),
					new SQLParameter("@TypeName", SQLDbType.VarChar,50)};
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.TypeNo;
            parameters[2].Value = data.TypeName;
            ExecuteSql(strSql.ToString(), parameters);
            // Returns true even when no row has the given TypeId.
            return true;
        }

    }
}
