/*
 * Returns a new EntityManagerImpl on every call, typed as EntityManager, so callers depend only on
 * that base type.
 */
namespace System.Orm.EntityManager
{
    /// <summary>
    /// 创建数据操作方法的对象基类
    /// </summary>
    public class EntityManagerFactory
    {
        #region 工厂模式
        /// <summary>
        /// 工厂模式创建对象，如果要修改数据层，直接修改这里，上层的类基本上不进行修改
        /// </summary>
        /// <returns></returns>
        public static EntityManager CreateEntityManager()
        {
            return new EntityManagerImpl();
        }

        #endregion
    }
}
