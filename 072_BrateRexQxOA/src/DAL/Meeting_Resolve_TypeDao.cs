/*
 * Reads and changes rows of the Meeting_Resolve_Type table through SqlHelper, using the shared
 * connection string SqlHelper.connstr. Each read runs one SELECT and returns the first table of
 * the resulting DataSet, ordered by TypeNo, or by TypeID in one case. Each write reports true only
 * when exactly one row was affected. Insert and update bind all six columns as SqlParameters,
 * sending a null TypeName or AddBy as DBNull. The lookups and the delete build their SQL text by
 * joining in the integer argument. The class keeps no state, so its methods can be called in any
 * order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL
{
    public class Meeting_Resolve_TypeDao : iMeeting_Resolve_Type
    {
        public Meeting_Resolve_TypeDao()
        {

        }
        /// <summary>
        /// A disabledid of -1 switches the filter off, and every row comes back ordered by TypeNo.
        /// Any other value, for example 0, returns only the rows whose DISABLED column equals that
        /// value.
        /// </summary>
        public DataTable GetResolveTypeByDisabled(int disabledid)
        {
            string sqlstr = "";
            if (disabledid == -1)
            {
                sqlstr = "SELECT * FROM Meeting_Resolve_Type Order by TypeNo";
            }
            else
            {
                sqlstr = "SELECT * FROM Meeting_Resolve_Type WHERE DISABLED=" + disabledid.ToString() + "Order by TypeNo";
            }
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr).Tables[0];
        }

        /// <summary>
        /// Returns the rows whose TYPEID matches typeid. An id with no row gives a table with zero
        /// rows rather than null.
        /// </summary>
        public DataTable GetResolveTypeById(int typeid)
        {
            string sqlstr = "SELECT * FROM Meeting_Resolve_Type WHERE TYPEID=" + typeid.ToString() + "Order by TypeNo";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr).Tables[0];
        }

        /// <summary>
        /// Returns the same rows as GetAllResolveType, ordered by TypeID instead of TypeNo.
        /// </summary>
        public DataTable GetAllResolveTypeOrderByTID()
        {
            string sqlstr = "SELECT * FROM Meeting_Resolve_Type Order by TypeID";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr).Tables[0];
        }

        public DataTable GetAllResolveType()
        {
            string sqlstr = "SELECT * FROM Meeting_Resolve_Type Order by TypeNo";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr).Tables[0];
        }

        /// <summary>
        /// A non-zero isuse returns false at once without touching the database. With isuse 0 the
        /// row is deleted, and the method returns true only if exactly one row was removed. An id
        /// that matches nothing affects 0 rows and gives false.
        /// </summary>
        public bool DeleteResolveType(int typeid, int isuse)
        {
            if (isuse == 0)
            {
                string sqlstr = "DELETE FROM Meeting_Resolve_Type WHERE TYPEID=" + typeid.ToString();
                int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlstr);
                if (result == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// TYPEID is written from mrt.TypeID as given; this method does not generate it.
        /// </summary>
        public bool InsertResolveType(Meeting_Resolve_TypeData mrt)
        {
            string sqlstr = "INSERT INTO Meeting_Resolve_Type (TYPEID,TYPENAME,DISABLED,TYPENO,ISUSE,ADDBY) VALUES (@TypeID,@TypeName,@Disabled,@TypeNo,@IsUse,@AddBy)";
            // A SqlParameter whose value is null counts as not supplied, so a null TypeName or
            // AddBy is replaced with DBNull.Value to store SQL NULL. The (object) cast lets ?? be
            // applied to the value.
            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@TypeID", (object)mrt.TypeID),
                new SqlParameter("@TypeName", (object)mrt.TypeName ?? DBNull.Value),
                new SqlParameter("@Disabled", (object)mrt.Disabled),
                new SqlParameter("@TypeNo", (object)mrt.TypeNo),
                new SqlParameter("@IsUse", (object)mrt.IsUse),
                new SqlParameter("@AddBy", (object)mrt.AddBy ?? DBNull.Value)
            };
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlstr, parms);
            if (result == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Overwrites every non-key column of the row whose TYPEID equals mrt.TypeID. An id with no
        /// matching row affects 0 rows, so the method returns false.
        /// </summary>
        public bool UpdateResolveType(Meeting_Resolve_TypeData mrt)
        {
            string sqlstr = "UPDATE Meeting_Resolve_Type SET TYPENAME=@TypeName,DISABLED=@Disabled,TYPENO=@TypeNo,ISUSE=@IsUse,ADDBY=@AddBy WHERE TYPEID=@TypeID";
            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@TypeID", (object)mrt.TypeID),
                new SqlParameter("@TypeName", (object)mrt.TypeName ?? DBNull.Value),
                new SqlParameter("@Disabled", (object)mrt.Disabled),
                new SqlParameter("@TypeNo", (object)mrt.TypeNo),
                new SqlParameter("@IsUse", (object)mrt.IsUse),
                new SqlParameter("@AddBy", (object)mrt.AddBy ?? DBNull.Value)
            };
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlstr, parms);
            if (result == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
