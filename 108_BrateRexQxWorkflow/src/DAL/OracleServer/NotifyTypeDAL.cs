/*
 * Data access for the Notify_Type table, built on the inherited OracleHelper methods ExecuteSql
 * and Query, with every value bound as a named Oracle parameter. Reads return the first DataTable
 * renamed to Notify_Type. Writes return a fixed result once ExecuteSql returns, so callers learn
 * of a failure only through an exception. Deleting a type removes its notifications in the same
 * call and flags their attachments.
 */
#define Trace
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
    /// 数据访问类:NotifyTypeDAL
	/// </summary>
    public class NotifyTypeDAL : OracleHelper, iNotifyType
	{
        public NotifyTypeDAL()
		{}
		#region  BasicMethod

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int typeId)
		{
			// One anonymous PL/SQL block runs three statements in order: flag the attachments of
			// this type's notifications with DeleteFlag = 1, delete those Notify rows, then delete
			// the type. The attachment update must come first because it finds attachments through
			// the Notify rows the next statement removes. The single :TypeId parameter feeds all
			// three statements.
			string sql="begin "; 
            sql += "UPDATE "; 
            sql += "Attachment "; 
            sql += "SET "; 
            sql += "DeleteFlag = 1 "; 
            sql += "WHERE "; 
            sql += "AttachmentId IN ";
            sql += "            ( "; 
            sql += "                SELECT "; 
            sql += "                AttachmentId "; 
            sql += "                FROM "; 
            sql += "                Notify "; 
            sql += "                WHERE "; 
            sql += "                TypeId = :TypeId "; 
            sql += "                    AND AttachmentId IS NOT NULL "; 
            sql += "            ); "; 
            sql += "DELETE FROM Notify "; 
            sql += "WHERE "; 
            sql += "TypeId = :TypeId ;"; 
            sql += "DELETE FROM Notify_Type "; 
            sql += "WHERE "; 
            sql += "TypeId = :TypeId;end; ";
			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4)			};
			parameters[0].Value = typeId;
            ExecuteSql(sql, parameters);
			// Always true once ExecuteSql returns; it does not reflect how many rows were removed.
			return true;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
        public int Insert(BrateRex.Qx.Workflow.Domain.NotifyTypeData data)
        {

            #region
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
            // The array order differs from the column order in the SQL, which works because
            // OracleClient binds parameters by name. TypeId is not supplied by this insert.
            OracleParameter[] parameters = {
					new OracleParameter(":TypeNo", OracleType.Int32,4),
					new OracleParameter(":TypeName", OracleType.VarChar,50),
					new OracleParameter(":CompanyID", OracleType.VarChar,50)};
            parameters[0].Value = data.TypeNo;
            parameters[1].Value = data.TypeName;
            parameters[2].Value = data.CompanyID;
            ExecuteSql(strSql.ToString(), parameters);
            // Returns 1 regardless of how many rows were affected.
            return 1;

            #endregion
        }
		/// <summary>
		/// 得到全部数据
		/// </summary>
		public DataTable SelectAll()
        {

            #region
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
            // Renaming the first table lets callers refer to it as Notify_Type; rows come back
            // ordered by CompanyID.
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];

            #endregion

		}

 
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public DataTable SelectByTypeId(int typeId)
        {

            #region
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
            OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4)			};
            parameters[0].Value = typeId;
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify_Type";
            // An unknown typeId yields an empty table rather than null.
            return ds.Tables[0];
            #endregion

        }
		/// <summary>
		/// 得到一个企业的数据
		/// </summary>
        public DataTable SelectByCompanyID(string companyID)
        {

            #region
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeNo, ");
            strSql.Append("CompanyID, ");
            strSql.Append("TypeName ");
            strSql.Append("FROM ");
            strSql.Append("Notify_Type ");
            strSql.Append("WHERE ");
            // Returns the rows for one company, ordered by TypeNo.
            strSql.Append("companyID = :CompanyID  order by typeNo ");
            OracleParameter[] parameters = {
					new OracleParameter(":CompanyID", OracleType.VarChar,50)			};
            parameters[0].Value = companyID;
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify_Type";
            return ds.Tables[0];
            #endregion

        }




        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(BrateRex.Qx.Workflow.Domain.NotifyTypeData data)
        {

            #region
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Notify_Type ");
            strSql.Append("SET ");
            strSql.Append("TypeNo = :TypeNo, ");
            strSql.Append("TypeName = :TypeName ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            // Only TypeNo and TypeName change; CompanyID is left as stored, and TypeId selects the
            // row.
            OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":TypeNo", OracleType.Int32,4),
					new OracleParameter(":TypeName", OracleType.VarChar,50)};
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.TypeNo;
            parameters[2].Value = data.TypeName;
            ExecuteSql(strSql.ToString(), parameters);
            // True is returned even when no row matched the TypeId.
            return true;
            #endregion


        }
		#endregion  BasicMethod

	}
}
