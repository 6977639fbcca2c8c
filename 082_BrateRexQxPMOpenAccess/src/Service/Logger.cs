using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Service
{
    //日志
    class Logger<T> : ILog<T>
    {
        //添加
        public void LogAdd(DBContext context)
        {

        }
        //修改
        public void LogUpdate(DBContext context)
        {

        }
        //删除
        public void LogDelete(DBContext context)
        {

        }

    }
}
