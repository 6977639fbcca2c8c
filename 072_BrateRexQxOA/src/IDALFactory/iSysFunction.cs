/*
 * Declares storage for SysFunctionData keyed by funcId, function code or menuId, including
 * deletion by menu. It also covers reads and updates of system parameters.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iSysFunction
    {
        bool Delete(int funcId);

        bool DeleteByMenuID(string menuId);

        bool Insert(SysFunctionData data);

        DataTable SelectByFuncCode(string funcCode);

        DataTable SelectByFuncId(int funcId);

        DataTable SelectByMenuId(string menuId);

        bool Update(SysFunctionData data);

        bool UpdateFuncName(SysFunctionData data);

        DataTable SelectTop1();

        DataTable SelectMenuId(string menuId, string Opert);
        /// <summary>
        /// opert is an int selector with no named values in this contract, and ParaValue is always
        /// passed as a string.
        /// </summary>
        void Sys_ParaUpdate(int opert,string ParaValue);
        DataTable SelectSysPara();
    }
}
