/*
 * ILog<T> that ServiceBase hands to ServiceCore; its add, update and delete hooks receive the
 * context and do nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// 日志
  /// </summary>
  class Logger<T> : ILog<T>
  {
    public void LogAdd(DBContext context)
    {
      
    }

    public void LogUpdate(DBContext context)
    {
      
    }

    public void LogDelete(DBContext context)
    {
      
    }
}
}
