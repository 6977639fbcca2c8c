/*
 * Four kinds of database operation; an unset field of this type holds INSERT, the first member.
 */
namespace System.Orm.DBUtility
{
    public enum DbOperateType
    {
        INSERT,
        UPDATE,
        DELETE,
        SELECT
    }
}
