/*
 * Creates services with explicit settings; BackendType is set before ConnectionString because that
 * setter fetches the context using both.
 */
using System.Linq.Expressions;

namespace BrateRex.Qx.ORM.OpenAccess
{
    public static class ServiceFactory
    {
        public static T Create<T>(string connectionString) where T : ServiceCore, new()
        {
            T t = new T();
            t.ConnectionString = connectionString;
            return t;
        }

        public static T Create<T>(string connectionString, string backendType) where T : ServiceCore, new()
        {
            T t = new T();
            t.BackendType = backendType;
            t.ConnectionString = connectionString;
            return t;
        }
    }
}
