using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iMyTable
    {
        /// <summary>
        /// 获得我的自定义模块
        /// </summary>
        /// <returns></returns>
        DataTable SelectAll();
        DataTable SelectByModuleId(int moduleId);

        /// <summary>
        /// 设置模块左右关系
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="mytableLeft"></param>
        /// <param name="mytableRight"></param>
        /// <returns></returns>
        void SetMytable(string userId, string mytableLeft, string mytableRight);
        /// <summary>
        /// Position and number are strings; viewType is an int.
        /// </summary>
        bool Update(int moduleId, string modulePos, string moduleNo, int viewType);
    }
}
