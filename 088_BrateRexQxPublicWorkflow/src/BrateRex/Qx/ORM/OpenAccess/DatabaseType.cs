/*
 * Enumerates four database kinds: SQL Server, Oracle, Access and MySQL.
 */
namespace BrateRex.Qx.ORM.OpenAccess
{
    public enum DatabaseType
    {
        SQLSERVER,
        ORACLE,
        ACCESS,
        MYSQL
    }
}
