/*
 * Implements iT_SECTYPEGROUP with two fields, a DBUtility.MySqlHelper instance and an empty
 * ArrayList, and defines no methods.
 */
using System.Collections;

using MySql.Data.MySqlClient;//引入MySql数据库
using DBUtility;
using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.Domain;


namespace BrateRex.Qx.Security.MySQLDAL
{
	/// <summary>
	/// 数据访问类:T_SECTYPEGROUPDAL
	/// </summary>
	public class T_SECTYPEGROUPDAL:iT_SECTYPEGROUP
	{
        private DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();

        ArrayList al = new ArrayList();

	}
}
