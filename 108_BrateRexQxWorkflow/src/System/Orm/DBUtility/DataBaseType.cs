/*
 * Lists four database back-end kinds; an unset field of this type holds SQLSERVERDAL, the first
 * member.
 */
namespace System.Orm.DBUtility
{
    public enum DatabaseType
    {
        SQLSERVERDAL,
        ORACLEDAL,
        ACCESSDAL,
        MYSQLDAL
    }
}
