/*
 * Keeps a registry of callable methods and runs them by reflection. Each row names a DLL file, a
 * class, a method and the method's parameter list. Most members pass straight through to one
 * shared static data-access object. BatchAssembly looks a row up, creates an instance of its class
 * and invokes the method on it. The workflow condition code relies on this: it reads a method's
 * parameter names with GetParameters, fills in values by name, and then calls BatchAssembly, which
 * looks the same row up again before invoking it.
 */
using System;
using System.IO;
using System.Web;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Unity;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// 字段与表对于名称一致
    /// </summary>
    [DataObject]
    public class OA_ASSEMBLYBLL
    {
        /// <summary>
        /// One data-access instance is created when the class is first used and is shared by every
        /// OA_ASSEMBLYBLL object.
        /// </summary>
        private static readonly IDALFactory.iOA_ASSEMBLY assemblyDAL = IDALFactory.DataAccess.AssemblyDAL();

        #region  Method
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int InsertAssembly(BrateRex.Qx.Workflow.Domain.OA_ASSEMBLY M_Assembly)
        {
            return assemblyDAL.InsertAssembly(M_Assembly);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int UpdateAssmbly(BrateRex.Qx.Workflow.Domain.OA_ASSEMBLY M_Assembly)
        {
            return assemblyDAL.UpdateAssmbly(M_Assembly);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int DeleteAssmbly(string ClassName, string FunctionName)
        {
            return assemblyDAL.DeleteAssmbly(ClassName, FunctionName);
        }

        /// <summary>
        /// 验证是否存在重复的方法
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public bool ExistsMethod(string FunctionName)
        {
            return assemblyDAL.ExistsMethod(FunctionName);
        }

        /// <summary>
        /// 验证是否存在重复的方法
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public bool ExistsMethod(string ClassNme, string FunctionName, int ParamCount)
        {
            return assemblyDAL.ExistsMethod(ClassNme, FunctionName, ParamCount);
        }

        /// <summary>
        /// 通过方法名获取方法实体
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public BrateRex.Qx.Workflow.Domain.OA_ASSEMBLY GetAssemblyInfo(string FunctionName)
        {
            return assemblyDAL.GetAssemblyInfo(FunctionName);
        }

        /// <summary>
        /// 通过方法名获取方法实体
        /// </summary>
        /// <param name="ClassName">类名</param>
        /// <param name="FunctionName">方法名</param>
        /// <returns></returns>
        public BrateRex.Qx.Workflow.Domain.OA_ASSEMBLY GetAssemblyInfo(string ClassName, string FunctionName)
        {
            return assemblyDAL.GetAssemblyInfo(ClassName, FunctionName);
        }

        /// <summary>
        /// 通过方法名获取参数
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public string GetParameters(string FunctionName)
        {
            return assemblyDAL.GetParameters(FunctionName);
        }

        /// <summary>
        /// 通过方法名获取参数
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public string GetParameters(string ClassName, string FunctionName)
        {
            return assemblyDAL.GetParameters(ClassName, FunctionName);
        }
        /// <summary>
        /// 获取程序集方法
        /// </summary>
        /// <returns></returns>
        public IList<OA_ASSEMBLY> GetAssemblyList(string ModuleID)
        {
            return assemblyDAL.GetAssemblyList(ModuleID);
        }


        /// <summary>
        /// 通过反射执行一个DLL的方法
        /// </summary>
        /// <param name="FunctionName">方法名</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public object BatchAssembly(string FunctionName, object[] parameters)
        {
            // An empty class name makes the longer overload look the method up by function name
            // alone.
            return BatchAssembly("", FunctionName, parameters);
        }

        /// <summary>
        /// 通过反射执行一个DLL的方法
        /// </summary>
        /// <param name="ClassName"></param>
        /// <param name="FunctionName"></param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public object BatchAssembly(string ClassName, string FunctionName, object[] parameters)
        {
            try
            {
                OA_ASSEMBLY assm = null;
                // Only an exact empty string selects the lookup by function name. Any other value,
                // including null, uses class and function together.
                if (ClassName != string.Empty)
                    assm = GetAssemblyInfo(ClassName, FunctionName);
                else
                    assm = GetAssemblyInfo(FunctionName);

                object assemObject = null;
                // Any failure in this first attempt, such as the assembly not resolving by name,
                // is swallowed so that the file-path fallback below can run.
                try
                {
                    // Strips the .dll suffix to get an assembly name, so "Flow.Rules.dll" gives
                    // "Flow.Rules". Activator then loads that assembly by name and Unwrap turns
                    // the returned ObjectHandle into the instance.
                    string ass = Regex.Match(assm.ASSEMBLY, @"(.*)\.dll").Groups[1].Value;
                    assemObject = Activator.CreateInstance(ass, assm.CLASSNAME.Trim()).Unwrap();
                }
                catch (Exception)
                {
                }
                if (assemObject == null)
                {
                    string pathName = "";
                    // During a web request the file is looked for in the site's Bin folder.
                    // Otherwise it is looked for in the Bin folder under the application base
                    // directory.
                    if (HttpContext.Current != null)
                        pathName = Path.Combine(HttpContext.Current.Request.PhysicalApplicationPath, "Bin\\" + assm.ASSEMBLY);
                    else
                        pathName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bin\\" + assm.ASSEMBLY);

                    // LoadFile loads the file at exactly that path. CreateInstance returns null if
                    // the class name is not found in it.
                    Assembly testf = Assembly.LoadFile(pathName);
                    assemObject = testf.CreateInstance(assm.CLASSNAME.Trim());
                }

                Type type = assemObject.GetType();
                // GetMethod(string) finds public methods only. A null result makes the Invoke
                // below throw, and the outer catch then logs and rethrows that error.
                MethodInfo method = type.GetMethod(FunctionName);

                //调用方法 
                if (parameters == null)
                {
                    // A null argument array fits a method with no parameters. With an array, its
                    // length and element types must match the method's signature.
                    return method.Invoke(assemObject, null);
                }
                else
                {
                    return method.Invoke(assemObject, parameters);
                }
            }
            catch (Exception e)
            {
                // Lookup, load and invoke failures all land here. Each one is logged and rethrown
                // wrapped in a new Exception that keeps the original as InnerException. An error
                // thrown inside the called method arrives as a TargetInvocationException, so its
                // real cause is one level further in.
                PubClass.WriteErrorLog(e.Message, e.ToString(), e.StackTrace);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// 根据公司编码获取模块编码列表
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public DataTable GetModuleIDList(string strCompanyID)
        {
            return assemblyDAL.GetModuleIDList(strCompanyID);
        }

        /// <summary>
        /// 根据模块编码获取方法列表
        /// </summary>
        /// <param name="ModuleID"></param>
        /// <returns></returns>
        public DataTable GetFunctionList(string ModuleID)
        {
            return assemblyDAL.GetFunctionList(ModuleID);
        }
        #endregion

    }
}
