/*
 * Reads and writes rows of the Meeting_Resolve_Type table in Oracle. The four read methods select
 * the same six columns and differ only in their filter and sort order. Each read runs through
 * OracleHelper.ExecuteDataset on OracleHelper.connstr, renames the first result table to
 * Meeting_Resolve_Type and returns it. The write methods bind their values through OracleParameter
 * arrays and run OracleHelper.ExecuteNonQuery. They return true once that call comes back without
 * throwing, so a statement that matches no row still reports true.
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
    /// <summary>
    /// Has no fields, so each method depends only on its arguments and OracleHelper.connstr, and
    /// calls can be made in any order.
    /// </summary>
    public class Meeting_Resolve_TypeDao : iMeeting_Resolve_Type
    {

        #region iMeeting_Resolve_Type Members

        /// <summary>
        /// Filters on the Disabled column, where -1 means no filter, and sorts by TypeNo; with -1
        /// the SQL is the same as in GetAllResolveType.
        /// </summary>
        public DataTable GetResolveTypeByDisabled(int disabledid)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("TypeID, ");
            sql.Append("TypeName, ");
            sql.Append("Disabled, ");
            sql.Append("TypeNo, ");
            sql.Append("IsUse, ");
            sql.Append("AddBy ");
            sql.Append("FROM ");
            sql.Append("Meeting_Resolve_Type ");
            // Any value other than -1, including 0, adds a WHERE Disabled= clause with the value
            // written into the SQL text as its decimal digits.
            if (disabledid != -1)
            {
                sql.Append("WHERE ");
                sql.Append("Disabled=" + disabledid.ToString()+"");
               
            }
            sql.Append("Order by TypeNo");

            // The SELECT yields one result set, which the provider places in Tables[0] of the
            // returned DataSet.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString());
            // After the rename, callers get the same table name whichever read method produced the
            // table.
            ds.Tables[0].TableName = "Meeting_Resolve_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Looks up types by TypeID, with the id written into the SQL text as digits; the returned
        /// table has no rows when no type has that id.
        /// </summary>
        public DataTable GetResolveTypeById(int typeid)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("TypeID, ");
            sql.Append("TypeName, ");
            sql.Append("Disabled, ");
            sql.Append("TypeNo, ");
            sql.Append("IsUse, ");
            sql.Append("AddBy ");
            sql.Append("FROM ");
            sql.Append("Meeting_Resolve_Type ");
            sql.Append("WHERE ");
            sql.Append("TypeID="+typeid.ToString());
            sql.Append(" Order by TypeNo");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve_Type";
            return ds.Tables[0];

        }
        /// <summary>
        /// 查询Meeting_Resolve_Type表中所有记录
        /// </summary>
        public DataTable GetAllResolveTypeOrderByTID()
        {
            // Uses the same columns as GetAllResolveType but sorts by TypeID rather than TypeNo.
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("TypeID, ");
            sql.Append("TypeName, ");
            sql.Append("Disabled, ");
            sql.Append("TypeNo, ");
            sql.Append("IsUse, ");
            sql.Append("AddBy ");
            sql.Append("FROM ");
            sql.Append("Meeting_Resolve_Type ");
            sql.Append("Order by TypeID");
            
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve_Type";

            return ds.Tables[0];

        }
        /// <summary>
        /// Returns every row with no filter, in TypeNo order.
        /// </summary>
        public DataTable GetAllResolveType()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("TypeID, ");
            sql.Append("TypeName, ");
            sql.Append("Disabled, ");
            sql.Append("TypeNo, ");
            sql.Append("IsUse, ");
            sql.Append("AddBy ");
            sql.Append("FROM ");
            sql.Append("Meeting_Resolve_Type ");
            sql.Append("Order by TypeNo");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve_Type";
            return ds.Tables[0];
        }
        /// <summary>
        /// 删除Meeting_Resolve_Type表中记录
        /// </summary>
        public bool DeleteResolveType(int typeid, int isuse)
        {
            // The delete runs only when isuse is 0; any other value returns false without touching
            // the database. For example, (5, 1) returns false, while (5, 0) deletes TypeId 5 and
            // returns true.
            if (isuse == 0)
            {
                StringBuilder sql = new StringBuilder();
                // The id is bound through :TypeId, whose name matches the placeholder in the WHERE
                // clause, instead of being spliced into the SQL text.
                OracleParameter[] parms = new OracleParameter[]
                {
                    new OracleParameter(":TypeId", OracleType.Int32,4)
                };
                parms[0].Value = typeid;


                sql.Append("DELETE FROM Meeting_Resolve_Type ");
                sql.Append("WHERE ");
                sql.Append("TypeId = :TypeId ");

                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
                // Returns true even when no row had that TypeId, because the affected-row count is
                // not read.
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 在Meeting_Resolve_Type表中增加一条记录
        /// </summary>
        /// <param name="mrt">会议决议类型实体</param>
        public bool InsertResolveType(Meeting_Resolve_TypeData mrt)
        {
            // TypeID is taken from mrt like the other five columns; nothing in this method
            // generates it.
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO Meeting_Resolve_Type ");
            sql.Append("( ");
            sql.Append("TypeID, ");
            sql.Append("TypeName, ");
            sql.Append("Disabled, ");
            sql.Append("TypeNo, ");
            sql.Append("IsUse, ");
            sql.Append("AddBy ");
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            sql.Append(":TypeID, ");
            sql.Append(":TypeName, ");
            sql.Append(":Disabled, ");
            sql.Append(":TypeNo, ");
            sql.Append(":IsUse, ");
            sql.Append(":AddBy ");
            sql.Append(") ");

            // Each parameter is tied to its placeholder by name. Sizes 4 and 50 are the declared
            // lengths for the int and text values.
            OracleParameter[] parms = new OracleParameter[]
                {
                    new OracleParameter(":TypeID", OracleType.Int32,4),
                    new OracleParameter(":TypeName", OracleType.VarChar,50),
                    new OracleParameter(":Disabled", OracleType.Int32,4),
                    new OracleParameter(":TypeNo", OracleType.Int32,4),
                    new OracleParameter(":IsUse", OracleType.Int32,4),
                    new OracleParameter(":AddBy", OracleType.VarChar,50)
                };
                parms[0].Value = mrt.TypeID;
                parms[1].Value = mrt.TypeName;
                parms[2].Value = mrt.Disabled;
                parms[3].Value = mrt.TypeNo;
                parms[4].Value = mrt.IsUse;
                parms[5].Value = mrt.AddBy;
               
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            // A database error is not caught here, so it reaches the caller as an exception rather
            // than as false.
            return true;
        }
        /// <summary>
        /// 在Meeting_Resolve_Type表中修改记录
        /// </summary>
        /// <param name="mrt">会议决议类型</param>
        public bool UpdateResolveType(Meeting_Resolve_TypeData mrt)
        {

            StringBuilder sql = new StringBuilder();
            // TypeID comes last because it is the WHERE key, not a SET column. The Value indexes
            // below must follow this array order.
            OracleParameter[] parms = new OracleParameter[]
               {
                   
                    new OracleParameter(":TypeName", OracleType.VarChar,50),
                    new OracleParameter(":Disabled", OracleType.Int32,4),
                    new OracleParameter(":TypeNo", OracleType.Int32,4),
                    new OracleParameter(":IsUse", OracleType.Int32,4),
                    new OracleParameter(":AddBy", OracleType.VarChar,50),
                    new OracleParameter(":TypeID", OracleType.Int32,4)
               };


            sql.Append("    UPDATE Meeting_Resolve_Type ");
            sql.Append("    SET ");
            sql.Append("    TypeName = :TypeName, ");
            sql.Append("    Disabled= :Disabled, ");
            sql.Append("    TypeNo = :TypeNo, ");
            sql.Append("    IsUse = :IsUse, ");
            sql.Append("    AddBy = :AddBy ");
            sql.Append("    WHERE ");
            sql.Append("    TypeID = :TypeID ");

            // Indexes 0 to 5 follow the array declared above, not the column order used by the
            // INSERT.
            parms[0].Value = mrt.TypeName;
            parms[1].Value = mrt.Disabled;
            parms[2].Value = mrt.TypeNo;
            parms[3].Value = mrt.IsUse;
            parms[4].Value = mrt.AddBy;
            parms[5].Value = mrt.TypeID;
           
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            // Returns true even when no row has mrt.TypeID, because the affected-row count is not
            // checked.
            return true;
        }

        #endregion
    }
}
