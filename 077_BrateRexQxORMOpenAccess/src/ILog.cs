/*
 * Callbacks given the context before saving added, deleted or updated entities.
 */
namespace BrateRex.Qx.ORM.OpenAccess
{
    public interface ILog<T>
    {
        void LogAdd(DBContext context);

        void LogDelete(DBContext context);

        void LogUpdate(DBContext context);
    }
}
