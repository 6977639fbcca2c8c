namespace BrateRex.Qx.DBUtility
{
    /// <summary>
    /// The OracleHelper that the PM workflow's OracleDal, 083's reflection classes and 014's
    /// budget daos name under BrateRex.Qx.DBUtility: it is DBUtility.OracleHelper (098), reached
    /// under this name.
    /// </summary>
    public class OracleHelper : global::DBUtility.OracleHelper
    {
        public OracleHelper()
        {
        }

        public OracleHelper(string Str)
            : base(Str)
        {
        }
    }

    /// <summary>
    /// DBUtility.MySqlHelper (098), which files of the BrateRex.Qx namespaces name as
    /// DBUtility.MySqlHelper and so find here.
    /// </summary>
    public class MySqlHelper : global::DBUtility.MySqlHelper
    {
        public MySqlHelper()
        {
        }

        public MySqlHelper(string Str)
            : base(Str)
        {
        }
    }

    /// <summary>
    /// DBUtility.SqlHelper (098), which files of the BrateRex.Qx namespaces name as
    /// DBUtility.SqlHelper and so find here.
    /// </summary>
    public class SqlHelper : global::DBUtility.SqlHelper
    {
        public SqlHelper()
        {
        }

        public SqlHelper(string Str)
            : base(Str)
        {
        }
    }
}
