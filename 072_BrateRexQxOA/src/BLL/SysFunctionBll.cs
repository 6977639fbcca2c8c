/*
 * Manages function entries and their menu links, plus system parameters, by handing every call to
 * one static data-access object built by the factory on first use of the class. Functions are
 * addressed by numeric FuncId or by a FuncCode string, while menu links use string MenuIds. No
 * validation or caching is done here, so each call goes straight to storage.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// SysFunction BLL操作类
    /// </summary>
    public class SysFunctionBll
    {
        //IDAL
        private static readonly iSysFunction iDAL = DataAccess.SysFunctionDao();

        /// <summary>
        /// 根据FuncId删除一条数据
        /// </summary>
        public bool Delete(int funcId)
        {
            return iDAL.Delete(funcId);
        }

        /// <summary>
        /// 根据MenuId删除一条数据 
        /// </summary>
        public bool DeleteByMenuID(string menuId)
        {
            // Keyed by the string MenuId rather than the numeric FuncId used by Delete.
            return iDAL.DeleteByMenuID(menuId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public bool Insert(SysFunctionData data)
        {
            // The result is the data layer's bool, not a new ID.
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 根据FuncCode查询
        /// </summary>
        public DataTable SelectByFuncCode(string funcCode)
        {
            return iDAL.SelectByFuncCode(funcCode);
        }

        /// <summary>
        /// 根据FuncId查询
        /// </summary>
        public DataTable SelectByFuncId(int funcId)
        {
            return iDAL.SelectByFuncId(funcId);
        }

        /// <summary>
        /// 根据父MenuId查询
        /// </summary>
        public DataTable SelectByMenuId(string menuId)
        {
            return iDAL.SelectByMenuId(menuId);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(SysFunctionData data)
        {
            return iDAL.Update(data);
        }

        /// <summary>
        /// 更新单个字段值
        /// </summary>
        public bool UpdateFuncName(SysFunctionData data)
        {
            return iDAL.UpdateFuncName(data);
        }

        /// <summary>
        /// 查询一个数值
        /// </summary>
        public DataTable SelectTop1()
        {
            return iDAL.SelectTop1();
        }
        /// <summary>
        /// 主菜单服务
        /// </summary>
        public DataTable SelectMenuId(string menuId, string Opert)
        {
            // Both arguments reach the data layer as strings, so what Opert selects is decided
            // there.
            return iDAL.SelectMenuId(menuId, Opert);
        }

        /// <summary>
        /// 参数设置
        /// </summary>
        public void Sys_ParaUpdate(int opert, string ParaValue)
        {
            // Returns nothing, so a caller cannot tell from this call whether the parameter row
            // changed.
            iDAL.Sys_ParaUpdate(opert, ParaValue);
        }
        /// <summary>
        /// 查询所有的系统参数
        /// </summary>
        public DataTable SelectSysPara()
        {
            return iDAL.SelectSysPara();
        }
    }
}
