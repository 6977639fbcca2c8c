/*
 * Runs startup methods by reflection when the application starts. AppStart reads the enabled
 * module records and, for each one, hands its assembly, class and method to BatchAssembly. It then
 * does the same for a fixed workflow assembly. BatchAssembly picks the first existing file among
 * comma-separated candidate paths under path. It then creates the class through its parameterless
 * constructor and calls the named method with no arguments.
 */
using System;
using System.Reflection;
using System.IO;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Config;

namespace  BrateRex.Qx.ERP.Helper
{
    /// <summary>
    /// 动态配置Global的AppStart
    /// </summary>
    public class DynamicLoadingGlobal
    {

        public void AppStart(string path)
        {
            // Only records with MODULE_ENABLED equal to 1 are loaded, in the order returned.
            var modulelist = SC<T_MODULE_Service>.I.GetList(o => o.MODULE_ENABLED == 1);
            //动态加载设置在Global中的方法
            foreach (var m in modulelist)
            {
                // The module is loaded only when assembly, class and method are all set.
                if (!string.IsNullOrWhiteSpace(m.MODULE_ASSEMBLY) && !string.IsNullOrWhiteSpace(m.MODULE_CLASS) && !string.IsNullOrWhiteSpace(m.MODULE_METHOD))
                {
                    BatchAssembly(m.MODULE_ASSEMBLY, m.MODULE_CLASS, m.MODULE_METHOD, path);
                }
            }

            // This runs after all module methods and is tried at two candidate paths.
            BatchAssembly("bin\\Unite_WorkFLow\\BrateRex.Qx.WorkFlow.AppCode.dll,bin\\BrateRex.Qx.WorkFlow.AppCode.dll",
                "BrateRex.Qx.Workflow.web.LoadingGlobal",
                "Application_Start",
                path);
        }

        /// <summary>
        /// 将反射穿进来的dll反射
        /// </summary>
        private void BatchAssembly(string MODULE_ASSEMBLY, string MODULE_CLASS, string MODULE_METHOD, string path)
        {
            try
            {
                object obj = new object();
                string[] arr = MODULE_ASSEMBLY.Split(',');
                string path1 = "";
                foreach (string a in arr)
                {
                    // If no candidate exists, path1 keeps the last one. With path "C:\site" and
                    // "a.dll,b.dll", path1 ends as "C:\site\b.dll" and the next check returns
                    // silently.
                    path1 = path + "\\" + a;
                    if (File.Exists(path1))
                    {
                        break;
                    }
                }
                if (!File.Exists(path1))
                    return;
                //需要反射的dll
                Assembly M_Assembly = Assembly.LoadFile(path1);
                //调用类
                obj = M_Assembly.CreateInstance(MODULE_CLASS.Trim());
                // CreateInstance returns null for an unknown class, so this line throws, and the
                // exception is wrapped below.
                Type type = obj.GetType();
                //调用方法
                MethodInfo method = type.GetMethod(MODULE_METHOD);
                // Passing null arguments requires a method without parameters, and GetMethod finds
                // only public ones.
                method.Invoke(obj, null);
            }
            catch (Exception ex)
            {
                // Any failure propagates out of AppStart, so later modules and the workflow step
                // do not run.
                throw new Exception(ex.Message, ex);
            }
        }

    }
}
