using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// Registry of callable methods by class and function name, with their parameters.
    /// </summary>
    public interface iOA_ASSEMBLY
    {
        /// <summary>
        /// 添加方法列表
        /// </summary>
        int InsertAssembly(OA_ASSEMBLY M_Assembly);

        /// <summary>
        /// 获取方法信息
        /// </summary>
        OA_ASSEMBLY GetAssemblyInfo(string FunctionName);

        /// <summary>
        /// 获取方法信息
        /// </summary>
        OA_ASSEMBLY GetAssemblyInfo(string ClassName, string FunctionName);

        /// <summary>
        /// 获取方法参数
        /// </summary>
        string GetParameters(string FunctionName);

        /// <summary>
        /// 获取方法参数
        /// </summary>
        string GetParameters(string ClassName, string FunctionName);


        /// <summary>
        /// Methods registered for a module.
        /// </summary>
        IList<OA_ASSEMBLY> GetAssemblyList(string ModuleID);

        /// <summary>
        /// 修改方法
        /// </summary>
        int UpdateAssmbly(OA_ASSEMBLY M_Assembly);

        /// <summary>
        /// 删除方法
        /// </summary>
        int DeleteAssmbly(string ClassName, string FunctionName);

        /// <summary>
        /// 判断方法是否存在
        /// </summary>
        bool ExistsMethod(string FunctionName);

        /// <summary>
        /// 判断方法是否存在
        /// </summary>
        bool ExistsMethod(string ClassNme, string FunctionName, int ParamCount);

        /// <summary>
        /// 获取模块编号
        /// </summary>
        DataTable GetModuleIDList(string strCompanyID);

        /// <summary>
        /// 获取方法列表
        /// </summary>
        DataTable GetFunctionList(string ModuleID);
   }
}
