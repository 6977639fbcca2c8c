/*
 * Reads and writes rows of the HQ_MenuType table through OracleHelper, using the shared connection
 * string. Each read builds SQL text, names the first returned table HQ_MenuType and returns it;
 * the two list queries sort by TID. Write methods bind MenuTypeData fields or a TID as Oracle
 * parameters and return true once the statement has run.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// MenuTypeDao。
	/// </summary>
	public class MenuTypeDao:iMenuType
	{
		public MenuTypeDao()
		{
		}
        /// <summary>
        /// 获取所有热门菜类别列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllMenuTypeList()
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_MenuType ");
            // Sorting by TID keeps the list in a fixed order between calls.
            sqlstr.Append("Order By TID ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString());
            ds.Tables[0].TableName = "HQ_MenuType";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据菜谱类别获取所有热门菜类别列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuTypeByMType(string menutype)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_MenuType ");
            sqlstr.Append("WHERE 1=1 ");
            // The array starts empty, so the else branch runs the query with no bound parameters.
            OracleParameter[] parameters = new OracleParameter[0];
            // Only the exact empty string takes the else branch. A null value is not equal to
            // string.Empty, so it is bound as DBNull, and the equality then matches no rows.
            if (menutype != string.Empty)
            {
                sqlstr.Append("AND MENUTYPE =:MENUTYPE ");
                parameters = new OracleParameter[] {
                    new OracleParameter(":MENUTYPE", OracleType.VarChar) };
                parameters[0].Value = (object)menutype ?? DBNull.Value;
            }
            else
            {
                // When no type is given, every row is returned except those whose MENUTYPE equals
                // this one fixed literal. Rows with a NULL MENUTYPE are dropped too, because !=
                // against NULL is never true.
                sqlstr.Append("AND MENUTYPE != '现场宵夜'");
            }
            sqlstr.Append("Order By TID ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MenuType";
            return ds.Tables[0];
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteMenuType(int tid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_MenuType ");
            strSql.Append("WHERE ");
            strSql.Append("TID = :TID ");
            OracleParameter[] parameters = {
					new OracleParameter(":TID", OracleType.Int32,4)			};
            parameters[0].Value = tid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whatever number of rows was deleted.
            return true;
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>
        public bool InsertMenuType(MenuTypeData menutype)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_MenuType ");
            strSql.Append("( ");
            strSql.Append("TID, ");
            strSql.Append("TYPENAME, ");
            strSql.Append("PARENTID, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("MENUTYPE, ");
            strSql.Append("INSERTTIME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":TID, ");
            strSql.Append(":TYPENAME, ");
            strSql.Append(":PARENTID, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":MENUTYPE, ");
            strSql.Append(":INSERTTIME ");
            strSql.Append(") ");
            // The parameter order differs from the column list: INSERTTIME is at index 4 and
            // MENUTYPE at 5. The assignments below follow this array's names, not the column
            // order.
            OracleParameter[] parameters = {
					new OracleParameter(":TID", OracleType.Int32,4),
					new OracleParameter(":TYPENAME", OracleType.VarChar,50),
					new OracleParameter(":PARENTID", OracleType.Int32,4),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
                    new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
                    new OracleParameter(":MENUTYPE", OracleType.VarChar,50)};
            parameters[0].Value = menutype.Tid;
            parameters[1].Value = menutype.Typename;
            parameters[2].Value = menutype.Parentid;
            parameters[3].Value = menutype.Insertuser;
            parameters[4].Value = menutype.Inserttime;
            parameters[5].Value = menutype.Menutype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // As with delete, true means only that the statement ran.
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateMenuType(MenuTypeData menutype)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_MenuType ");
            strSql.Append(" SET ");
            strSql.Append("TYPENAME=:TYPENAME, ");
            strSql.Append("PARENTID=:PARENTID, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("MENUTYPE=:MENUTYPE, ");
            strSql.Append("INSERTTIME=:INSERTTIME ");
            strSql.Append(" WHERE ");
            strSql.Append(" TID = :TID ");
            // :TID sits at index 4 although the statement uses it only in the WHERE clause. Each
            // index below must keep pointing at the parameter of the same name.
            OracleParameter[] parameters = {
					new OracleParameter(":TYPENAME", OracleType.VarChar,50),
					new OracleParameter(":PARENTID", OracleType.Int32,4),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
                    new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
                    new OracleParameter(":TID", OracleType.Int32,4),
                    new OracleParameter(":MENUTYPE", OracleType.VarChar,50)};
            parameters[0].Value = menutype.Typename;
            parameters[1].Value = menutype.Parentid;
            parameters[2].Value = menutype.Insertuser;
            parameters[3].Value = menutype.Inserttime;
            parameters[4].Value = menutype.Tid;
            parameters[5].Value = menutype.Menutype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 根据Tid获取所有热门菜类别列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuTypeByID(int tid)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_MenuType ");
            sqlstr.Append("WHERE ");
            // tid is an int, so it is appended as plain digits; for example 3 gives TID=3.
            sqlstr.Append("TID=" + tid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString());
            ds.Tables[0].TableName = "HQ_MenuType";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据Pid获取所有热门菜类别列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuTypeByPID(int pid)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_MenuType ");
            sqlstr.Append("WHERE ");
            // Selects the rows whose ParentID equals pid. There is no ORDER BY, so the rows come
            // back in whatever order Oracle returns them.
            sqlstr.Append("ParentID=" + pid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString());
            ds.Tables[0].TableName = "HQ_MenuType";
            return ds.Tables[0];
        }
	}
}
